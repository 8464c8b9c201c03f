/*
 * Treats two exception items as equal when their trimmed Value and Description strings match
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AutoMapper;
using WebInterface.Models;
using SharpDatabase.Models;
using SharpDatabase.Models.AlertManagement;

namespace WebInterface.Controllers
{
    public class ExceptionIremComparer : IEqualityComparer<ExceptionItem>
    {
        public bool Equals(ExceptionItem x, ExceptionItem y)
        {
            // Comparison is ordinal and case-sensitive after trimming, so " a " equals "a" but "A"
            // does not.
            return String.Equals(x.Value.Trim(), y.Value.Trim()) && String.Equals(y.Description.Trim(), x.Description.Trim());
        }

        public int GetHashCode(ExceptionItem obj)
        {
            // A constant hash puts every item in one bucket, so hash-based lookups decide purely
            // through Equals.
            return 0;
        }
    }
}
