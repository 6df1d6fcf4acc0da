namespace PrinoRix.App.Shared.Services.Api
{
    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateLogEntryRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).LogEntryTypeId,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).LogEntryTypeId = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LogEntryTypeId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest).GetProperty("LogEntryTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).Title,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).Title = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).NaturalInputText,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).NaturalInputText = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NaturalInputText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest).GetProperty("NaturalInputText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).UserData,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).UserData = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "UserData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest).GetProperty("UserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.Dictionary<string, object?>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).TagNames,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).TagNames = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TagNames",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest).GetProperty("TagNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).EntryDate,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest)obj).EntryDate = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntryDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest).GetProperty("EntryDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime?), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        private void CreateLogEntryRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_logEntryTypeId, value.LogEntryTypeId);
            writer.WriteString(PropName_title, value.Title);
            writer.WriteString(PropName_naturalInputText, value.NaturalInputText);
            writer.WritePropertyName(PropName_userData);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.UserData, DictionaryStringObject);
            writer.WritePropertyName(PropName_tagNames);
            ListStringSerializeHandler(writer, value.TagNames);
            writer.WritePropertyName(PropName_entryDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EntryDate, NullableDateTime);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest> CreateLogEntryTypeRequest
        {
            get => _CreateLogEntryTypeRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest> Create_CreateLogEntryTypeRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest { Name = (string)args[0], FormSchema = (string)args[1] },
                    PropertyMetadataInitializer = _ => CreateLogEntryTypeRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = CreateLogEntryTypeRequestCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreateLogEntryTypeRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
