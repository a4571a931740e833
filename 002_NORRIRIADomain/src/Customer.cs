/*
 * Customer record with name fields, matching ...Number name fields, contact and address strings,
 * flags, a birth date and discount amounts. None of its strings has a length attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class Customer : BaseEntity
    {
        public string FullName { get; set; }
        public string FirstName { get; set; }

        public string LastName { get; set; }
        public string FullNameNumber { get; set; }

        public string FirstNameNumber { get; set; }

        public string LastNameNumber { get; set; }

        public string Phone { get; set; }
        public string Cell { get; set; }
        public string Code { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The bool flags and the int fields CustomerType and Gender default to false and 0. DOB is
        /// the only nullable value in this class.
        /// </summary>
        public bool VIP { get; set; }
        public bool Locked { get; set; }
        public bool NewSignIn { get; set; }
        public int CustomerType { get; set; }
        public int Gender { get; set; }
        public DateTime? DOB { get; set; }
        /// <summary>
        /// The discount values are decimals, and this class does not check their ranges.
        /// </summary>
        public decimal Discount { get; set; }
        public decimal DiscountPatron { get; set; }
        public decimal TotalMonenRewardDiscount { get; set; }
        public bool IsUsedRewardDiscount { get; set; }
    }
}
