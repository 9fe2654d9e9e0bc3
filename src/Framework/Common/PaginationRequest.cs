namespace GALREVAN.Framework.Common
{
    /// <summary>
    /// paging of a query
    /// </summary>
    public class PaginationRequest
    {
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
}
