/*
 * Describes a login account: credentials, activity and lock state, and optional links to a store
 * and an employee.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class User : BaseEntity
    {
        [StringLength(128)]
        public string Username { get; set; }
        [StringLength(255)]
        public string Email { get; set; }
        public bool EmailConfirmed { get; set; }
        /// <summary>
        /// Password and PasswordHash are separate fields with caps of 128 and 255; which one
        /// callers fill is decided outside this class.
        /// </summary>
        [StringLength(128)]
        public string Password { get; set; }
        [StringLength(255)]
        public string PasswordHash { get; set; }
        public Nullable<DateTime> LastActivity { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locked, LockedDate and LockedByID are independent, so clearing Locked leaves the other
        /// two as they are.
        /// </summary>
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
