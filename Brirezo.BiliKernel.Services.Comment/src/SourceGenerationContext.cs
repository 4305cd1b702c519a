/*
 * Provides System.Text.Json serialization metadata for the emote-list reply. That reply is
 * BiliDataResponse<EmoteResponse>, whose EmoteResponse holds an IList of BiliEmotePackage, each of
 * which holds an IList of BiliEmote; int and string are covered as well. The options bound to this
 * context resolve a Type through the explicit IJsonTypeInfoResolver.GetTypeInfo, which matches the
 * exact type and calls the matching Create_ method. Each Create_ method first looks in
 * options.Converters for a converter that handles the type, and only if none is found builds
 * object, collection or value metadata. The public typed properties cache what Options returns,
 * one cache per context instance. The serialize handlers write JSON straight to a Utf8JsonWriter
 * and nest as response, then EmoteResponse, package list, package, emote list, emote, using the
 * pre-encoded property names declared at the end of the class.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
#pragma warning disable 8618
#pragma warning disable 8603
#pragma warning disable 8604

namespace Brirezo.BiliKernel.Services.Comment
{
    /// <summary>
    /// The four JsonSerializable types are the roots. The two IList types, int and string get
    /// metadata below because they are property types of those roots. WriteIndented = true here
    /// matches the value set in s_defaultOptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.11.11010")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>))]
    internal sealed class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// These are lazily filled caches, one for each typed property below. Each stays null until
        /// its property is first read. They are instance fields, so every context instance,
        /// including Default, keeps its own set.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>>? _BiliDataResponseEmoteResponse;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>? _BiliEmote;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>? _BiliEmotePackage;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>? _EmoteResponse;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>>? _IListBiliEmote;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>>? _IListBiliEmotePackage;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// These are the shared default options, and the only setting they carry is indented
        /// output. GeneratedSerializerOptions exposes this instance directly, while Default is
        /// built on a copy of it. As a result, s_defaultOptions itself is never the options object
        /// bound to Default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            WriteIndented = true
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
        /// </summary>
        public static global::Brirezo.BiliKernel.Services.Comment.SourceGenerationContext Default { get; } = new global::Brirezo.BiliKernel.Services.Comment.SourceGenerationContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Used only inside the AttributeProviderFactory and ConstructorAttributeProviderFactory
        /// lambdas, which look up constructors and properties by reflection. Non-public instance
        /// members are included, so a constructor or property that is not public is still found.
        /// The lambdas run only when attribute data is asked for, not while metadata is built.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Creates a new instance of <see cref="global::Brirezo.BiliKernel.Services.Comment.SourceGenerationContext" />.
        /// </summary>
        public SourceGenerationContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Brirezo.BiliKernel.Services.Comment.SourceGenerationContext" /> using the provided <see cref="global::System.Text.Json.JsonSerializerOptions" />.
        /// </summary>
        /// <param name="options">The <see cref="global::System.Text.Json.JsonSerializerOptions" /> to use for serialization and deserialization.</param>
        public SourceGenerationContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Goes through Options rather than calling the explicit resolver below directly, so
            // the result comes from the options' own metadata cache. TryGetTypeInfo yields null
            // instead of throwing when no metadata exists for the type. This gives the public,
            // single-argument form of GetTypeInfo a null result for unsupported types.
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo;
            Options.TryGetTypeInfo(type, out jsonTypeInfo);
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The match is exact Type equality, with no assignability check. For example, asking
            // for List<BiliEmote> or a type derived from BiliEmote matches none of these branches
            // and ends at the null below, even though IList<BiliEmote> is handled. The options
            // argument, not this.Options, is passed on, so metadata is built for whichever options
            // made the request.
            if (type == typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>))
            {
                return Create_BiliDataResponseEmoteResponse(options);
            }

            if (type == typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote))
            {
                return Create_BiliEmote(options);
            }

            if (type == typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage))
            {
                return Create_BiliEmotePackage(options);
            }

            if (type == typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse))
            {
                return Create_EmoteResponse(options);
            }

            if (type == typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>))
            {
                return Create_IListBiliEmote(options);
            }

            if (type == typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>))
            {
                return Create_IListBiliEmotePackage(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Null means this resolver has no metadata for the type. Other resolvers chained into
            // the options may then answer, or the serializer reports the type as unsupported.
            return null;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>> BiliDataResponseEmoteResponse
        {
            // The first read asks Options for the metadata, which builds it through the resolver
            // method above, and stores the result in the field. Later reads return the cached
            // value without going back to Options. The cast is to the exact generic JsonTypeInfo
            // for this type.
            get => _BiliDataResponseEmoteResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>> Create_BiliDataResponseEmoteResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in options.Converters for this type takes priority. In that
            // case the result is plain value metadata wrapping that converter, and none of the
            // property metadata or the serialize handler below is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>> jsonTypeInfo))
            {
                // Built only when no custom converter applies. Instances are created through the
                // public parameterless constructor, because no parameterized-constructor path is
                // given. Property metadata comes from the PropInit method and is deferred until
                // the library asks for it. The serialize handler gives a direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliDataResponseEmoteResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BiliDataResponseEmoteResponseSerializeHandler
                };

                // NumberHandling left null means the number-handling setting of the options
                // applies. There is no per-type override, so quoted or unquoted numbers follow
                // whatever the options say.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both the converter branch and the object branch. This records this context as
            // the resolver that produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the four property contracts in the order Data, Code, Message, TTL. The array
        /// length must equal the number of entries filled, otherwise a slot is left null. Code,
        /// Message and TTL are declared on BiliResponse, and their getters and setters cast the
        /// object to BiliResponse, so the response type must be assignable to it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliDataResponseEmoteResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // The CLR property Data is bound to the JSON key "data". Its getter uses the
            // null-forgiving operator, so a null Data is passed on as-is rather than rejected
            // here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>()
            {
                // The JSON name differs from the CLR name only in case. Under default options,
                // whose name matching is case-sensitive, an incoming key "Data" would not bind,
                // and Data would keep its constructed value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>)obj).Data!,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>).GetProperty("Data", InstanceMemberBindingFlags, null, typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Turns the plain description above into the library's property contract, tied to the
            // options passed in. The other contracts below are made the same way.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>(options, info0);

            // Code is an int read from and written to the key "code". With NumberHandling null, a
            // quoted value such as "0" is accepted only if the options allow reading numbers from
            // strings.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = "code",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Code", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Message maps to "message". Its getter is null-forgiving like Data, so a null string
            // is written as a JSON null rather than being blocked.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message!,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("Message", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // The CLR name TTL maps to the all-lowercase key "ttl"; the two names differ only in
            // case.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Content.BiliResponse),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Content.BiliResponse)obj).TTL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TTL",
                JsonPropertyName = "ttl",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Content.BiliResponse).GetProperty("TTL", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            // Returns the contracts in declaration order, which is also the order used for
            // property metadata when the serializer does not go through the direct handler.
            return properties;
        }
        /// <summary>
        /// Writes the response without looking at any property metadata. A null response becomes a
        /// JSON null. Otherwise one object is written with keys in a fixed order: data, code,
        /// message, ttl. For example, Code 0, Message "ok" and TTL 1 around an empty package list
        /// come out as {"data":{"packages":[]},"code":0,"message":"ok","ttl":1}, spread over
        /// several lines when the writer indents.
        /// </summary>
        private void BiliDataResponseEmoteResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Content.BiliDataResponse<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The key is written first and the value is then handed to the EmoteResponse handler.
            // That handler writes a JSON null when Data is null, so the data key is always
            // present.
            writer.WritePropertyName(PropName_data);
            EmoteResponseSerializeHandler(writer, value.Data);
            writer.WriteNumber(PropName_code, value.Code);
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a missing
            // Message never drops the key.
            writer.WriteString(PropName_message, value.Message);
            writer.WriteNumber(PropName_ttl, value.TTL);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote> BiliEmote
        {
            // Same lazy pattern as the other typed properties: the first read fills _BiliEmote
            // from Options, and later reads return the cached contract.
            get => _BiliEmote ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote));
        }

        /// <summary>
        /// Same two-way choice as for the response type: a registered converter for BiliEmote wins,
        /// otherwise an object contract with a parameterless constructor, lazy properties and a
        /// direct handler is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote> Create_BiliEmote(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliEmotePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BiliEmoteSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the four BiliEmote contracts: Id to "id", PackageId to "package_id", Text to
        /// "text", Url to "url". Only PackageId differs in more than case from its CLR name. A key
        /// such as "packageId" would therefore not bind to it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliEmotePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Id is a plain int, so a missing "id" key leaves the value set by the constructor.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).Id,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote).GetProperty("Id", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // The JSON key uses an underscore, "package_id", while the CLR property is PackageId.
            // Any change to one side must be matched by the PropName_package_id constant that the
            // handler uses.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).PackageId,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).PackageId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PackageId",
                JsonPropertyName = "package_id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote).GetProperty("PackageId", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text is a string with a null-forgiving getter. A JSON null sets Text to null, and a
            // null Text is written back as null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).Text!,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote).GetProperty("Text", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Url follows the same rules as Text, with the key "url".
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).Url!,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote)obj).Url = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = "url",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote).GetProperty("Url", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            return properties;
        }
        /// <summary>
        /// Writes one emote as an object keyed id, package_id, text, url, in that order. A null
        /// emote, for example a null element inside an emote list, is written as a JSON null rather
        /// than an empty object.
        /// </summary>
        private void BiliEmoteSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_id, value.Id);
            writer.WriteNumber(PropName_package_id, value.PackageId);
            writer.WriteString(PropName_text, value.Text);
            writer.WriteString(PropName_url, value.Url);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage> BiliEmotePackage
        {
            // Caches the BiliEmotePackage contract on first read, in the same way as the other
            // typed properties.
            get => _BiliEmotePackage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage));
        }

        /// <summary>
        /// Either wraps a registered converter for BiliEmotePackage, or builds an object contract
        /// whose properties come from BiliEmotePackagePropInit and whose writes go through
        /// BiliEmotePackageSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage> Create_BiliEmotePackage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BiliEmotePackagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BiliEmotePackageSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds four contracts: Id to "id", Text to "text", Url to "url", and the list Emotes to
        /// the singular key "emote". The keys id, text and url are the same as on BiliEmote and
        /// share the same encoded names in the handlers.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BiliEmotePackagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Id,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage).GetProperty("Id", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Text on a package has the same null behaviour as on an emote: null in, null out.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Text!,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage).GetProperty("Text", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Url!,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Url = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = "url",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage).GetProperty("Url", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // The CLR property Emotes is bound to the key "emote", not "emotes", so a payload
            // using the plural key leaves Emotes unset. The setter uses the null-forgiving
            // operator, and no nullability flags are set afterwards, so a JSON null stores null in
            // Emotes.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Emotes,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage)obj).Emotes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Emotes",
                JsonPropertyName = "emote",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage).GetProperty("Emotes", InstanceMemberBindingFlags, null, typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // The element contract for this list comes from the IList<BiliEmote> metadata built in
            // Create_IListBiliEmote.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>>(options, info3);

            return properties;
        }
        /// <summary>
        /// Writes id, text and url, then the "emote" key, whose value is produced by the emote-list
        /// handler. A null list is written as null, and an empty list as [].
        /// </summary>
        private void BiliEmotePackageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_id, value.Id);
            writer.WriteString(PropName_text, value.Text);
            writer.WriteString(PropName_url, value.Url);
            writer.WritePropertyName(PropName_emote);
            IListBiliEmoteSerializeHandler(writer, value.Emotes);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse> EmoteResponse
        {
            // Caches the EmoteResponse contract on first read.
            get => _EmoteResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>)Options.GetTypeInfo(typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse));
        }

        /// <summary>
        /// Either wraps a registered converter for EmoteResponse, or builds an object contract with
        /// the single Packages property and the direct handler below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse> Create_EmoteResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmoteResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmoteResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// EmoteResponse has exactly one contract, Packages, bound to the key "packages".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmoteResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Packages is a nullable-typed list of packages. The setter stores whatever the reader
            // produced, including null, unless the flags set below take effect.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse),
                Converter = null,
                Getter = static (obj) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse)obj).Packages,
                Setter = static (obj, value) => ((global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse)obj).Packages = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Packages",
                JsonPropertyName = "packages",
                AttributeProviderFactory = static () => typeof(global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse).GetProperty("Packages", InstanceMemberBindingFlags, null, typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>>(options, info0);
            // These flags mark Packages as not nullable in both directions. They only matter when
            // the options have RespectNullableAnnotations turned on; then a JSON null for
            // "packages" is rejected when reading. Emotes on BiliEmotePackage has no such flags,
            // so a null emote list is still accepted.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }
        /// <summary>
        /// Writes {"packages":…} with the list produced by the package-list handler. A null
        /// EmoteResponse, as when Data is null on the response, becomes a JSON null.
        /// </summary>
        private void EmoteResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Brirezo.BiliKernel.Services.Comment.Core.Models.EmoteResponse? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_packages);
            IListBiliEmotePackageSerializeHandler(writer, value.Packages);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>> IListBiliEmote
        {
            // Caches the IList<BiliEmote> contract on first read.
            get => _IListBiliEmote ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>));
        }

        /// <summary>
        /// With ObjectCreator null and an interface type, reading relies on the library default for
        /// IList&lt;T&gt;, which fills a new List&lt;BiliEmote&gt;. The direct handler below covers
        /// writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>> Create_IListBiliEmote(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListBiliEmoteSerializeHandler
                };

                // CreateIListInfo ties the list type to its element type BiliEmote. Element
                // metadata is then taken from the BiliEmote contract resolved through the same
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>, global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list by index from 0 to Count minus 1, so any IList implementation works
        /// without enumerating it. Each element goes through BiliEmoteSerializeHandler. For
        /// example, a list of two emotes and a null becomes [{…},{…},null], an empty list becomes
        /// [], and a null list becomes null.
        /// </summary>
        private void IListBiliEmoteSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmote>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                BiliEmoteSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>> IListBiliEmotePackage
        {
            // Caches the IList<BiliEmotePackage> contract on first read.
            get => _IListBiliEmotePackage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>));
        }

        /// <summary>
        /// Mirrors Create_IListBiliEmote for package lists: a registered converter wins, otherwise
        /// an IList contract with a List&lt;BiliEmotePackage&gt; default for reading and the
        /// handler below for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>> Create_IListBiliEmotePackage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListBiliEmotePackageSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>, global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each package by index through BiliEmotePackageSerializeHandler. Because that
        /// handler in turn calls the emote-list handler, a whole response is written in one pass
        /// down the nesting, with no contract lookups.
        /// </summary>
        private void IListBiliEmotePackageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Brirezo.BiliKernel.Services.Comment.Core.Models.BiliEmotePackage>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                BiliEmotePackageSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Caches the int contract on first read. The property contracts for Id, PackageId,
            // Code and TTL rely on this metadata.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// With no custom converter for int, the library's built-in Int32 converter is used. A
        /// converter registered for int in the options would replace it for every int property
        /// above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Caches the string contract used by Message, Text and Url.
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Uses the built-in string converter unless options.Converters holds one that accepts
        /// string, in which case that converter handles every string property in these types.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns true with value metadata wrapping the matching converter, or false with
        /// jsonTypeInfo null. Every Create_ method calls this first, so converter registration
        /// always takes precedence over the object and collection contracts built here.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Resolves the converter from the options passed in, not from this context's Options,
            // so each options instance can override a type differently.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in registration order and returns the first one whose
        /// CanConvert accepts the type. For example, if converters A and B both accept BiliEmote, A
        /// is used and B is never consulted. Null entries are skipped by the null-conditional
        /// check. An empty list, or one with no match, gives null.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so the check is turned off here and is
                    // not repeated inside ExpandConverter.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a registered converter into one usable for the exact type. A plain converter is
        /// returned unchanged, while a factory is asked to create the concrete converter. When
        /// validateCanConvert is true, a converter that rejects the type raises
        /// InvalidOperationException before anything else.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // Only one level of factory expansion is done. A factory that returns null or
                // another factory raises InvalidOperationException below instead of being expanded
                // further.
                converter = factory.CreateConverter(type, options)!;
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }

        /// <summary>
        /// Property names are encoded once and shared by all handlers, so the writers do not escape
        /// them on each call. Each value must match the JsonPropertyName of its contract, or
        /// written JSON would use a different key from the one read back.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_data = global::System.Text.Json.JsonEncodedText.Encode("data");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_code = global::System.Text.Json.JsonEncodedText.Encode("code");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_message = global::System.Text.Json.JsonEncodedText.Encode("message");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ttl = global::System.Text.Json.JsonEncodedText.Encode("ttl");
        /// <summary>
        /// The keys id, text and url are shared by the BiliEmote and BiliEmotePackage handlers, so
        /// changing one of these strings changes both objects' output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_id = global::System.Text.Json.JsonEncodedText.Encode("id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_package_id = global::System.Text.Json.JsonEncodedText.Encode("package_id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_text = global::System.Text.Json.JsonEncodedText.Encode("text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_url = global::System.Text.Json.JsonEncodedText.Encode("url");
        /// <summary>
        /// The key is the singular "emote", matching the JsonPropertyName given to Emotes in
        /// BiliEmotePackagePropInit.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_emote = global::System.Text.Json.JsonEncodedText.Encode("emote");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_packages = global::System.Text.Json.JsonEncodedText.Encode("packages");
    }
}
#pragma warning restore 168, 219
#pragma warning restore 162
#pragma warning restore 8618
#pragma warning restore 8603
#pragma warning restore 8604
