/*
 * Pairs a title string with a description string; both start null.
 */
using System;
namespace CL.EntityClasses.Manage
{
    public class ReportConstraintsDescription
    {
        public String Title { get; set; }
        public String Description { get; set; }
    }
}
