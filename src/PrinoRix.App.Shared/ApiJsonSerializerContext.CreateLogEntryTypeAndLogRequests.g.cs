#pragma warning disable 618

namespace PrinoRix.App.Shared.Services.Api
{
    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateLogEntryTypeRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).Name,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).Description,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest).GetProperty("Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).Icon,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).Icon = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Icon",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest).GetProperty("Icon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).FormSchema,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).FormSchema = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FormSchema",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest).GetProperty("FormSchema", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsRequired = true;
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).AiPromptConfig,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest)obj).AiPromptConfig = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AiPromptConfig",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest).GetProperty("AiPromptConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            return properties;
        }

        private void CreateLogEntryTypeRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.CreateLogEntryTypeRequest value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(global::PrinoRix.App.Shared.Services.Api.ApiJsonSerializerContext.PropName_name, value.Name);
            writer.WriteString(global::PrinoRix.App.Shared.Services.Api.ApiJsonSerializerContext.PropName_description, value.Description);
            writer.WriteString(global::PrinoRix.App.Shared.Services.Api.ApiJsonSerializerContext.PropName_icon, value.Icon);
            writer.WriteString(global::PrinoRix.App.Shared.Services.Api.ApiJsonSerializerContext.PropName_formSchema, value.FormSchema);
            writer.WriteString(global::PrinoRix.App.Shared.Services.Api.ApiJsonSerializerContext.PropName_aiPromptConfig, value.AiPromptConfig);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CreateLogEntryTypeRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "FormSchema",
                ParameterType = typeof(string),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest> CreateLogRequest
        {
            get => _CreateLogRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest> Create_CreateLogRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest>
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::PrinoRix.App.Shared.Services.Api.ApiJsonSerializerContext.CreateLogRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = CreateLogRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.CreateLogRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
