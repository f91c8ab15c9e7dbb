/*
 * Carries only the Guid of the company to switch to.
 */
using System;

namespace RenviVel.Contracts.Authentication
{
    public class SwitchCompanyRequest
    {
        public Guid CompanyGuid { get; set; }
    }
}
