/*
 * Wraps a CompanyForUser so a drop-down list shows the company name through ToString, while the
 * selected item's GUID stays available.
 */
using RenviVel.Contracts.Authentication;
using System;

namespace RenviVel.Remote
{
    public class CompanyForDropDown
    {
        private readonly CompanyForUser m_company;

        public CompanyForDropDown(CompanyForUser company)
        {
            this.m_company = company;
        }

        public Guid CompanyGUID => this.m_company.CompanyGuid;

        public override string ToString()
        {
            return this.m_company.CompanyName;
        }
    }
}
