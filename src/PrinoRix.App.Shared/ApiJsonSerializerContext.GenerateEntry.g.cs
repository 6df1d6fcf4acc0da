#nullable enable
#pragma warning disable CS0105 // using directive appeared previously
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#pragma warning restore CS0105 // using directive appeared previously

namespace PrinoRix.App.Shared.Services.Api
{
    public partial class ApiJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest> Create_GenerateEntryRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest>(options, out JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest> jsonTypeInfo2))
            {
                JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest> objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest>
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GenerateEntryRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = null
                };
                jsonTypeInfo2 = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo2.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo2.OriginatingResolver = this;
            return jsonTypeInfo2;
        }

        private static JsonPropertyInfo[] GenerateEntryRequestPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryInput>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest)obj).Inputs!,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest)obj).Inputs = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Inputs",
                JsonPropertyName = "inputs",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest).GetProperty("Inputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryInput>), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryInput>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest)obj).ClientTimestamp!,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest)obj).ClientTimestamp = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientTimestamp",
                JsonPropertyName = "clientTimestamp",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest).GetProperty("ClientTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<object?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest)obj).ExistingFormData!,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest)obj).ExistingFormData = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ExistingFormData",
                JsonPropertyName = "existingFormData",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryRequest).GetProperty("ExistingFormData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(object), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<object?>(options, info2);
            return properties;
        }

        public JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse> GenerateEntryResponse
        {
            get => _GenerateEntryResponse ?? (_GenerateEntryResponse = (JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)));
        }

        private JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse> Create_GenerateEntryResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse>(options, out JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse> jsonTypeInfo2))
            {
                JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse> objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse>
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GenerateEntryResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = GenerateEntryResponseSerializeHandler
                };
                jsonTypeInfo2 = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo2.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo2.OriginatingResolver = this;
            return jsonTypeInfo2;
        }

        private static JsonPropertyInfo[] GenerateEntryResponsePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)obj).GeneratedData!,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)obj).GeneratedData = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GeneratedData",
                JsonPropertyName = "generatedData",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse).GetProperty("GeneratedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.Dictionary<string, object>), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, object>>(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)obj).Title!,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)obj).Title = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)obj).EntryDate,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse)obj).EntryDate = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntryDate",
                JsonPropertyName = "entryDate",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse).GetProperty("EntryDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTime>), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info2);
            return properties;
        }

        private void GenerateEntryResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.GenerateEntryResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_generatedData);
            JsonSerializer.Serialize(writer, value.GeneratedData, DictionaryStringObject);
            writer.WriteString(PropName_title, value.Title);
            writer.WritePropertyName(PropName_entryDate);
            JsonSerializer.Serialize(writer, value.EntryDate, NullableDateTime);
            writer.WriteEndObject();
        }
    }
}
