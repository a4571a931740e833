/*
 * Mirrors User on BaseEntityApi with the same fields and length caps, so a change to either class
 * needs the same change in the other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class UserApi : BaseEntityApi
    {
        [StringLength(128)]
        public string Username { get; set; }
        [StringLength(255)]
        public string Email { get; set; }
        public bool EmailConfirmed { get; set; }
        [StringLength(128)]
        public string Password { get; set; }
        [StringLength(255)]
        public string PasswordHash { get; set; }
        /// <summary>
        /// These nullable dates stay null when unset, which keeps an unset activity, lock or link
        /// time distinct from DateTime.MinValue.
        /// </summary>
        public Nullable<DateTime> LastActivity { get; set; }
        public bool Active { get; set; }
        public bool Locked { get; set; }
        public Nullable<DateTime> LockedDate { get; set; }
        [StringLength(128)]
        public string LockedByID { get; set; }

        [StringLength(128)]
        public string StoreID { get; set; }
        [StringLength(128)]
        public string EmployeeID { get; set; }

        public Nullable<DateTime> LinkedDate { get; set; }
    }
}
