/*
 * Record of a deleted order. It carries the order's table, ticket, customer, type, totals, status
 * flags, device and employee fields, together with a DeleteNote, the id of the deleting employee
 * and a DeletedDate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NORRIRIA.Domain
{
    public class OrderDelete : BaseEntity
    {
        /// <summary>
        /// OrderID is a property separate from the inherited Id, so this record has its own key
        /// apart from the order it refers to.
        /// </summary>
        public string OrderID { get; set; }
        public string TableNo { get; set; }
        public string TableID { get; set; }
        /// <summary>
        /// TransID, RollNumber, TicketNo and Persons are ints and default to 0 when they are not
        /// set.
        /// </summary>
        public int TransID { get; set; }
        public int RollNumber { get; set; }
        public int TicketNo { get; set; }
        public string TicketKey { get; set; }
        public string SplitBillID { get; set; }
        public int Persons { get; set; }
        public string CustomerID { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerPhone { get; set; }
        public string TypeID { get; set; }
        public string TypeName { get; set; }
        public decimal Reward { get; set; }
        public decimal VisitPoint { get; set; }
        public bool HasVisitCount { get; set; }
        public bool SeftOrder { get; set; }
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public decimal TaxKeep { get; set; }
        // Change cash for cash
        public decimal Change { get; set; }
        public bool NoTax { get; set; }
        public bool Complete { get; set; }
        public bool IsOpen { get; set; }
        public DateTime? OpenedDate { get; set; }
        public bool Cancel { get; set; }
        public bool Receive { get; set; }
        public bool Pickup { get; set; }
        public string TicketNote { get; set; }
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DeleteNote { get; set; }


        /// <summary>
        /// Four employee ids record who opened, edited, closed and deleted the order. The nullable
        /// dates below stay null until they are set.
        /// </summary>
        public string EmployeeOpenID { get; set; }
        public string EmployeeEditID { get; set; }
        public string EmployeeCloseID { get; set; }
        public string EmployeeDeleteID { get; set; }
        public DateTime? CheckOutDate { get; set; }
        public DateTime? PayDate { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}
