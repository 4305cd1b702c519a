/*
 * Supplies System.Text.Json contract metadata and a direct writer for the response envelope that
 * wraps user payloads in data, code, message and ttl members. For the Mine envelope, a property
 * initializer describes the four JSON members with typed getters and setters. A serialize handler
 * writes those same members straight to a Utf8JsonWriter and passes the nested data object to the
 * context's Mine metadata. For the UgcSeasonDetailResponse envelope, a factory builds object
 * metadata only when no converter registered at runtime takes over. Both branches mark the result
 * as coming from this context.
 */
#pragma warning disable

using Brirezo.BiliKernel.Content;
using Brirezo.BiliKernel.Services.User.Core;
using Brirezo.BiliKernel.Services.User.Core.Models;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Brirezo.BiliKernel.Services.User
{
    internal sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Returns the member descriptors used for BiliDataResponse&lt;Mine&gt;. Index 0 is the
        /// envelope's own Data. Indexes 1 to 3 are Code, Message and TTL, which it inherits from
        /// BiliResponse. Every descriptor is bound to the same options, so converter lookups stay
        /// consistent.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliDataResponseMinePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the four descriptors assigned below; writing to an index past 3
            // would throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            // DeclaringType is the closed generic envelope, so the cast and the reflection lookup
            // for Data target BiliDataResponse<Mine> rather than its base class.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.User.Core.Mine?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine>),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine>)obj).Data,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine>)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine>).GetProperty("Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Brirezo.BiliKernel.Services.User.Core.Mine), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Converter is null, so CreatePropertyInfo resolves the converter for the member type
            // from these options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.User.Core.Mine?>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = "code",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TTL",
                JsonPropertyName = "ttl",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("TTL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            return properties;
        }

        /// <summary>
        /// Writes the envelope directly without walking the descriptors, so its keys and values
        /// must stay in step with the descriptors above. For example, Code 0, Message null, TTL 1
        /// and Data null produce one object with data null, code 0, message null and ttl 1, in that
        /// order.
        /// </summary>
        private void BiliDataResponseMineSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Mine?>? value)
        {
            // A null envelope becomes the JSON null literal, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            // The nested payload goes through the context's Mine metadata, which also covers a
            // null Data.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Data, Mine);
            writer.WriteNumber(PropName_code, value.Code);
            // A null Message is written as JSON null, not as an empty string.
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>> BiliDataResponseUgcSeasonDetailResponse => _BiliDataResponseUgcSeasonDetailResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>));

        /// <summary>
        /// Builds the metadata for BiliDataResponse&lt;UgcSeasonDetailResponse&gt; against the
        /// given options. It either adopts a converter supplied at runtime or describes the type as
        /// an object with a parameterless constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>> Create_BiliDataResponseUgcSeasonDetailResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for this envelope, the helper yields
            // metadata around that converter. The object description is then skipped, so the
            // property initializer and direct writer go unused for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>>(options, out JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>> jsonTypeInfo))
            {
                // Both constructor-parameter entries are null, so reading creates an empty
                // envelope first and then fills its members through their setters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>>
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliDataResponseUgcSeasonDetailResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = BiliDataResponseUgcSeasonDetailResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.User.Core.Models.UgcSeasonDetailResponse>>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options instead of
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so metadata built around a runtime converter is also
            // marked as resolved by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
