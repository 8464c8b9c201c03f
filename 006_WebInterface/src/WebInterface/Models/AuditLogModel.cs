/*
 * Carries the earliest date allowed for the audit log view.
 */
using System;

namespace WebInterface.Models
{
    public class AuditLogModel
    {
        public DateTime MinDate { get; set; }
    }
}
