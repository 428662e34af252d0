/*
 * Names the identifier a user is looked up by; StringEnumConverter emits the EnumMember strings,
 * not the member names.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Clients.SailPlay.Params
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UserIdParam
    {
        [EnumMember(Value = "user_phone")] UserPhone,
        [EnumMember(Value = "origin_user_id")] OriginUserId,
    }
}
