/*
 * Checks that Json.NET writes selected parameter enum members as their quoted wire names and reads
 * those strings back to the same member.
 */
using System;
using Clients.SailPlay.Params;
using Newtonsoft.Json;
using Xunit;

namespace Clients.SailPlay.Tests
{
    public class ParamsTests
    {
        [Theory]
        [InlineData(UserIdParam.OriginUserId, "origin_user_id")]
        [InlineData(ToUserParam.ToOid, "to_oid")]
        [InlineData(UpdateUserParam.BirthDate, "birth_date")]
        public void WritesAndReadsWireName(Enum member, string name)
        {
            var json = JsonConvert.SerializeObject(member);
            Assert.Equal($"\"{name}\"", json);
            // Deserializing by the member's runtime enum type lets one test method cover members
            // of different enum types.
            Assert.Equal(member, JsonConvert.DeserializeObject(json, member.GetType()));
        }
    }
}
