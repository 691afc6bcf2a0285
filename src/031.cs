/*
 * Declares Query033, a bare SqlQueryContentFile subclass, and Result031, which holds a minimum and
 * a maximum customer form date as DateTime values.
 */
using VallaLio.Seed.Domains.Query;
using VallaLio.Seed.NLayer.Shared.Attributes;
using VallaLio.Solution.SmartLoyalty.Core.Domain.Query.Handler;
using System;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    //Status 66.3 Brief Consult, Date Last CustomerForm
    internal class Query033 : SqlQueryContentFile
    {
        public Query033() : base()
        {
        }
    }

    #region Query031

    internal class Result031
    {
        /// <summary>
        /// Both dates default to DateTime.MinValue when unset.
        /// </summary>
        public DateTime MinDateOfCustomerForm { get; set; }
        public DateTime MaxDateOfCustomerForm { get; set; }
    }

    #endregion
}
