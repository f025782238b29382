/*
 * Payment card input, with DataAnnotations rules on each field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebApplication1.Models.ViewModels
{
    public class CardVM
    {
        [CreditCard]
        public string number { get; set; }
        /// <summary>
        /// An int defaults to 0, so an unset month fails this range.
        /// </summary>
        [Range(1, 12)]
        public int expMonth { get; set; }
        [Range(20, 2040)]
        public int expYear { get; set; }
        [StringLength(4, MinimumLength = 3)]
        public string cvc { get; set; }


    }
}
