/*
 * Holds a company's Guid and name as two settable properties.
 */
using System;

namespace RenviVel.Contracts.Authentication
{
    public class CompanyForUser
    {
        public Guid CompanyGuid { get; set; }

        public string CompanyName { get; set; }
    }
}
