/*
 * Request model that adds five filter fields to the paging data it inherits from
 * PaginationRequest.
 */
using S_ERP.BaseService.Entities;
using GALREVAN.Framework.Common;
using System;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.BaseService.Business.Models
{
    /// <summary>
    /// paging model for query ResContacts
    /// </summary>
    public class ResContactQueryModel : PaginationRequest
    {
        public string Ref { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Nullable, so a request can leave this filter unset instead of sending false.
        /// </summary>
        public bool? IsShared { get; set; }
        public Guid? OwnerId { get; set; }
        
    }
}
