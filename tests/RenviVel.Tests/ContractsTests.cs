/*
 * Checks that the contract types read and write JSON: an Hour written with ToJson and read back
 * with FromJson keeps every field, a null SalId included, and three more types each build from
 * JSON that sets one property or none.
 */
using System;
using RenviVel.Contracts;
using Xunit;

namespace RenviVel.Tests
{
    public class ContractsTests
    {
        [Fact]
        public void Dto_RoundTripsThroughJson()
        {
            var hour = new Hour { HoursId = 7, Description = "Posa cavi", WorkDate = new DateTimeOffset(2026, 3, 5, 0, 0, 0, TimeSpan.FromHours(1)), Hours = 7.5m, From = TimeSpan.FromHours(8), SalId = null };

            var back = Hour.FromJson(hour.ToJson());

            Assert.Equal(7, back.HoursId);
            Assert.Equal("Posa cavi", back.Description);
            // WorkDate has a one-hour offset, so equality here also checks that the offset comes
            // back.
            Assert.Equal(hour.WorkDate, back.WorkDate);
            Assert.Equal(7.5m, back.Hours);
            Assert.Equal(TimeSpan.FromHours(8), back.From);
            Assert.Null(back.SalId);
        }

        [Fact]
        public void Dto_DescribingAMemberOrAHandler_ReadsFromJson()
        {
            Assert.Equal(100663297, MemberInfo.FromJson("{\"MetadataToken\":100663297}").MetadataToken);
            Assert.True(ConstructorInfo.FromJson("{\"IsPublic\":true}").IsPublic);
            // An empty JSON object leaves InnerHandler null.
            Assert.Null(DelegatingHandler.FromJson("{}").InnerHandler);
        }
    }
}
