#pragma warning disable SA1118
#pragma warning disable SA1401
#pragma warning disable SA1649
#pragma warning disable CS1591
#pragma warning disable SA1513
#pragma warning disable SA1602

namespace Brirezo.BiliKernel.Services.User
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Brirezo.BiliKernel.Content;
    using Brirezo.BiliKernel.Services.User.Core;
    using global::Brirezo.BiliKernel.Services.User.Core.Models;

    internal sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for FavoriteListDetail against the given options. Each call
        /// creates new JsonPropertyInfo objects, so metadata built for one options instance is not
        /// shared with another.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FavoriteListDetailPropInit(JsonSerializerOptions options)
        {
            // Id maps to JSON key "id" as a 64-bit integer. Reading {"id": 42} calls the setter
            // and leaves Id at 42, while {"id": null} fails because long cannot hold null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                // IsProperty together with IsPublic marks this as an ordinary public property
                // reached through the delegates below, so it takes part without any JsonInclude
                // attribute.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Id,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            // OriginId is read and written under "fid" rather than its own name. With default,
            // case-sensitive options, a payload key "Fid" or "OriginId" does not bind here, and
            // the property keeps its prior value.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                // Converter null means the long converter comes from the options. Registering a
                // custom long converter there changes how "id", "fid" and "mid" are handled, all
                // together.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).OriginId,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).OriginId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OriginId",
                JsonPropertyName = "fid",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("OriginId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Mid is bound to "mid", which differs from the property name only in casing. It is
            // still matched exactly as "mid" unless the options turn on case-insensitive matching.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                // The AttributeProviderFactory in each record looks the property up by name, exact
                // return type and an empty index list, so it only resolves a non-indexer property
                // of that type. It runs lazily, only when the property's attributes are asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Mid,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Mid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mid",
                JsonPropertyName = "mid",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Mid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Title maps to "title". Because string is a reference type, {"title": null} stores
            // null rather than failing, and a missing key leaves whatever Title already held.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IgnoreCondition null defers to the options' DefaultIgnoreCondition. For example,
                // with WhenWritingNull set, a null Title is left out of the output entirely
                // instead of being written as "title": null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Title,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Title", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Cover maps to "cover" and follows the same null rules as Title. A JSON number here,
            // such as "cover": 5, fails because the string converter accepts only JSON strings or
            // null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // HasJsonInclude false and IsExtensionData false mark this as a normal named
                // member, not the catch-all for unknown keys. Unmatched keys in the payload are
                // skipped unless the options disallow unmapped members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Cover,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Cover = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cover",
                JsonPropertyName = "cover",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Cover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Publisher maps to the nested "upper" object. Its contents are read and written
            // through whatever PublisherInfo metadata the options resolve, and "upper": null sets
            // Publisher to null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.User.Core.PublisherInfo>
            {
                // The getter and setter take the instance as object and cast it, so these
                // delegates work only on FavoriteListDetail. Passing them any other object throws
                // InvalidCastException at the cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Publisher,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Publisher = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Publisher",
                JsonPropertyName = "upper",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Publisher", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Brirezo.BiliKernel.Services.User.Core.PublisherInfo), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Description is stored under "intro", so {"intro": "text"} sets Description to
            // "text". Serialization writes the same key back, so a round trip keeps the name.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // DeclaringType is FavoriteListDetail in all fourteen records, matching the type
                // that every getter and setter casts to.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Description,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "intro",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // CreateTime reads "ctime" as a nullable 64-bit integer, so both {"ctime": 12345} and
            // {"ctime": null} are accepted. A null stores null instead of throwing as the
            // non-nullable Id would.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // NumberHandling null leaves number parsing to the options. Under default options
                // a quoted number such as "ctime": "12345" is rejected with a JsonException, while
                // AllowReadingFromString in the options would accept it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).CreateTime,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).CreateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateTime",
                JsonPropertyName = "ctime",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("CreateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // CollectTime is bound to "mtime", a key unrelated to its property name, and behaves
            // like CreateTime. A null stores null, and an absent key leaves the current value.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long?>
            {
                // A number beyond long's range, such as 9223372036854775808, cannot be read into
                // this property. It raises a JsonException rather than wrapping around.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).CollectTime,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).CollectTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CollectTime",
                JsonPropertyName = "mtime",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("CollectTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(long?), global::System.Array.Empty<global::System.Type>(), null),
            };

            // FavoriteState reads "fav_state" as a plain int. This metadata imposes no range of
            // its own, so any 32-bit value, including 0 or negatives, is passed to the setter, and
            // a JSON null throws.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // The delegate types follow the generic argument, Func<object, int> and
                // Action<object, int>. The int value itself therefore passes through unboxed, and
                // only the owning instance travels as object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).FavoriteState,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).FavoriteState = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FavoriteState",
                JsonPropertyName = "fav_state",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("FavoriteState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // MediaCount maps to "media_count". A value such as 3000000000 exceeds int's range, so
            // deserialization throws rather than truncating.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // PropertyName must match the string passed to GetProperty in the attribute
                // factory. Those strings are not checked at compile time, so renaming the property
                // means updating them by hand, while the getter and setter lambdas would stop
                // compiling on their own.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).MediaCount,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).MediaCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MediaCount",
                JsonPropertyName = "media_count",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("MediaCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // ViewCount maps to "view_count" under the same int rules. Only integer JSON numbers
            // are accepted: null, out-of-range values and fractions such as 1.5 all throw.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // The setter is a plain assignment, so the property needs a setter this class can
                // reach. Making it get-only would stop this lambda from compiling.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).ViewCount,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).ViewCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ViewCount",
                JsonPropertyName = "view_count",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("ViewCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Type maps to "type" and is held as a raw int, not an enum. The serializer reads and
            // writes any integer without checking it against a known set of values.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // JsonPropertyName is the exact key written to output. A naming policy in the
                // options does not rename it, because an explicit JSON name takes precedence over
                // the policy.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Type,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Link maps to "link" and is the last record. As a string, like Title, a null value is
            // read and written as null.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Adding a property means adding a record like this and a matching
                // CreatePropertyInfo entry below. A record left out of the returned array has no
                // effect on serialization.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Link,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail)obj).Link = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Link",
                JsonPropertyName = "link",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.User.Core.FavoriteListDetail).GetProperty("Link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The array order sets the order in which properties are written, so output starts
            // with "id", "fid", "mid" and ends with "link". Each entry binds its record to the
            // options, and its generic argument must match that record's type argument.
            return [
                JsonMetadataServices.CreatePropertyInfo<long>(options, info0),
                JsonMetadataServices.CreatePropertyInfo<long>(options, info1),
                JsonMetadataServices.CreatePropertyInfo<long>(options, info2),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info3),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info4),
                JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.User.Core.PublisherInfo>(options, info5),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info6),
                JsonMetadataServices.CreatePropertyInfo<long?>(options, info7),
                JsonMetadataServices.CreatePropertyInfo<long?>(options, info8),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info9),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info10),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info11),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info12),
                JsonMetadataServices.CreatePropertyInfo<string>(options, info13),
            ];
        }
    }
}
