/*
 * Cash-in, cash-out and net revenue rows for a reporting window, with an optional overall row. All
 * amounts are doubles.
 */
using System;
using System.Collections.Generic;

namespace Casino.Models
{
    public class RevenueRow
    {
        public DateTime StartDate { get; set; }
        public double CashIn { get; set; }
        public double CashOut { get; set; }
        public double Net { get; set; }
    }

    public class RevenueTable
    {
        public string Title;
        public Period Period;
        public DateTime FromDateTime;
        public DateTime UntilDateTime;
        
	    public List<RevenueRow> Rows { get; set; }
        public RevenueRow Overall { get; set; }

        /// <summary>
        /// Rows starts as an empty list so callers can add to it at once. Overall stays null until
        /// assigned.
        /// </summary>
        public RevenueTable()
        {
            Rows = new List<RevenueRow>();
        }
    }
}
