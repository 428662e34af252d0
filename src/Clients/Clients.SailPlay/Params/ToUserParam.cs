/*
 * Lists the ways a target user can be identified; Newtonsoft writes each member as its EnumMember
 * string.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Clients.SailPlay.Params
{
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ToUserParam
    {
        [EnumMember(Value = "to_phone")] ToPhone,
        [EnumMember(Value = "to_oid")] ToOid,
    }
}
