#pragma warning disable CS0162
#pragma warning disable SA1400
#pragma warning disable SA1403
#pragma warning disable SA1649
#pragma warning disable CA1861
#pragma warning disable IDE1006 // Naming rule violation: These words must begin with upper case characters
#pragma warning disable CS7014

namespace Brirezo.BiliKernel.Services.User
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source generated JSON serializer context for avoiding reflection based JSON serialization for types in namespace Brirezo.BiliKernel.Services.User.
    /// </summary>
    internal sealed partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>> BiliDataResponseListRelatedTag => _BiliDataResponseListRelatedTag ??= (JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>));

        private static JsonPropertyInfo[] BiliDataResponseListBiliChatUserPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>),
                    Converter = null,
                    Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>)obj).Data,
                    Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>)obj).Data = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Data",
                    JsonPropertyName = "data",
                    AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>>).GetProperty("Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                    Converter = null,
                    Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code,
                    Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Code",
                    JsonPropertyName = "code",
                    AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                    Converter = null,
                    Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message,
                    Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Message",
                    JsonPropertyName = "message",
                    AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                    Converter = null,
                    Getter = static obj => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL,
                    Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TTL",
                    JsonPropertyName = "ttl",
                    AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("TTL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
            };
            return properties;
        }

        private void BiliDataResponseListBiliChatUserSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.BiliChatUser>> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_data);
            ListBiliChatUserSerializeHandler(writer, value.Data);
            writer.WriteNumber(PropName_code, value.Code);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>> Create_BiliDataResponseListRelatedTag(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>>(options, out JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>>
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliDataResponseListRelatedTagPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::System.Collections.Generic.List<global::Brirezo.BiliKernel.Services.User.Core.RelatedTag>>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BiliDataResponseListRelatedTagSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
