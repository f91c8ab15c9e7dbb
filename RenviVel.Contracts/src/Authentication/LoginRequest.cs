/*
 * Login credentials; RequestedCompany is nullable, so a login may name no company.
 */
using System;

namespace RenviVel.Contracts.Authentication
{
    public class LoginRequest
    {
        public string Username { get; set; }

        public string Password { get; set; }

        public Guid? RequestedCompany { get; set; }
    }
}
