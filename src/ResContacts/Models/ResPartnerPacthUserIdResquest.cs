/*
 * Holds one nullable Guid that any caller can read and set.
 */
using System;

namespace GALREVAN.ResContacts.Models
{
    public class ResPartnerPacthUserIdResquest
    {
        /// <summary>
        /// Stays null until a value is assigned.
        /// </summary>
        public Guid? UserId { get; set; }
    }
}
