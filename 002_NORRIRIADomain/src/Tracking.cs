/*
 * Holds a single tracking key capped at 50 characters, on top of whatever BaseEntity provides.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NORRIRIA.Domain
{
    public class Tracking : BaseEntity
    {       
        public Tracking()
        {
            // Shouldn't be need any Initial processe
        }
     
        [StringLength(50)]
        public String TrackingKey { get; set; }
    }
}
