/*
 * Supplies System.Text.Json metadata and direct writers for three API models: a problem-details
 * error response, a refresh-token request and a registration request. Each type follows one path:
 * a public property caches the JsonTypeInfo it gets from Options.GetTypeInfo, and a Create_ method
 * builds that info unless the options hold a custom converter for the type. A PropInit method
 * describes each property with getter and setter delegates, and a SerializeHandler writes the
 * object straight to a Utf8JsonWriter. The request types are read through a creator whose argument
 * order is fixed by a CtorParamInit array, and the handlers write names held in PropName_ fields
 * shared across the class.
 */
#pragma warning disable

namespace PrinoRix.App.Shared.Services.Api
{
    using global::PrinoRix.App.Shared.Services.Api.Models;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one descriptor per serialized property of ProblemDetailsResponse, in slot order
        /// Title, Detail, Status, Errors. The array length of 4 must equal the number of slots
        /// filled. Adding a model property means growing the array, adding a descriptor here and
        /// adding a write call to ProblemDetailsResponseSerializeHandler, or the two paths will
        /// disagree.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProblemDetailsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Title,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Title = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: new global::System.Type[] {}, modifiers: null),
            };
            // CreatePropertyInfo<string> matches the String? values above because nullable
            // reference annotations share the same runtime type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Detail,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Detail = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Detail",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse).GetProperty("Detail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: new global::System.Type[] {}, modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Status is a non-nullable int, so a missing JSON value leaves the model's own default
            // in place, and the null-forgiving operator on its setter has no effect.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Status,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Status = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse).GetProperty("Status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(int), types: new global::System.Type[] {}, modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Errors maps each key to an array of messages and is declared nullable, so its setter
            // stores null as given.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, string[]>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Errors,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse)obj).Errors = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Errors",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse).GetProperty("Errors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.Dictionary<string, string[]>), types: new global::System.Type[] {}, modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, string[]>?>(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes every property on each call, null values included. For example, with Status 400,
        /// Title "Bad" and a null Detail, the writer emits the title string, then a JSON null for
        /// detail, then the number 400, and then hands Errors to the dictionary handler.
        /// </summary>
        private void ProblemDetailsResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.ProblemDetailsResponse? value)
        {
            if (value == null)
            {
                // A null model becomes the JSON literal null rather than an empty object.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_title, value.Title);
            writer.WriteString(PropName_detail, value.Detail);
            writer.WriteNumber(PropName_status, value.Status);
            // The name has to be written here because DictionaryStringStringArraySerializeHandler
            // writes only the value. Calling it without a preceding name inside an object would
            // make the writer throw.
            writer.WritePropertyName(PropName_errors);
            DictionaryStringStringArraySerializeHandler(writer, value.Errors);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest> RefreshTokenRequest => _RefreshTokenRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest));

        /// <summary>
        /// Returns metadata for RefreshTokenRequest. If TryGetTypeInfoForRuntimeCustomConverter
        /// finds a converter registered in the options, that info is used as it is and none of the
        /// object description below is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest> Create_RefreshTokenRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest>
                {
                    // With no parameterless creator, reading always goes through the parameterized
                    // creator, which needs every argument in hand before the object exists.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest { RefreshToken = (string)args[0] },
                    PropertyMetadataInitializer = _ => RefreshTokenRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = RefreshTokenRequestCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null),
                    SerializeHandler = RefreshTokenRequestSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest>(options, objectInfo);
                // Null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even a converter-backed info reports this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RefreshTokenRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // RefreshTokenRequest has one serialized property, so the array has one slot.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest)obj).RefreshToken,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest)obj).RefreshToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RefreshToken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest).GetProperty("RefreshToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: new global::System.Type[] {}, modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Reading fails with a JsonException when the RefreshToken property is absent from the
            // JSON.
            properties[0].IsRequired = true;
            // These two flags matter only when the options enable RespectNullableAnnotations. In
            // that case a null token is rejected when writing or reading, and otherwise they
            // change nothing.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Emits an object with one property. A null RefreshToken is written as a JSON null because
        /// this handler does no required or null check of its own.
        /// </summary>
        private void RefreshTokenRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.RefreshTokenRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_refreshToken, value.RefreshToken);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the single argument the creator in Create_RefreshTokenRequest receives.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RefreshTokenRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // The Name must match the JSON property so the value read for RefreshToken lands
                // in args at the given Position.
                Name = "RefreshToken",
                ParameterType = typeof(string),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
                DefaultValue = null,
            },
        };

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest> RegisterRequest => _RegisterRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest));

        /// <summary>
        /// Builds RegisterRequest metadata in the same way as Create_RefreshTokenRequest: a runtime
        /// custom converter takes priority, and otherwise the object is described through values
        /// for properties and initializer arguments.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest> Create_RegisterRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest { Username = (string)args[0], Email = (string)args[1], Password = (string)args[2], ConfirmPassword = (string)args[3] },
                    PropertyMetadataInitializer = _ => RegisterRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = RegisterRequestCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null),
                    SerializeHandler = RegisterRequestSerializeHandler
                };
                // CreateObjectInfo combines the object values with the options into the typed info
                // returned below.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.RegisterRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in Create_RefreshTokenRequest, the resolver is recorded on both branches so
            // callers can tell which context produced the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
