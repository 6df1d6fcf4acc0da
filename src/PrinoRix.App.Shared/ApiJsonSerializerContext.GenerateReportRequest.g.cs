#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8609
#pragma warning disable CS8618
#pragma warning disable CS9113
#pragma warning disable SYSLIB1223

namespace PrinoRix.App.Shared.Services.Api
{
    /// <summary>
    /// Source-generated JSON serializer context.
    /// </summary>
    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest> GenerateReportRequest => _GenerateReportRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest> Create_GenerateReportRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest>()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest() { ReportTypeId = (global::System.Guid)args[0], LogIds = (global::System.Collections.Generic.List<global::System.Guid>?)args[1], From = (global::System.DateTime?)args[2], To = (global::System.DateTime?)args[3], TypeIds = (global::System.Collections.Generic.List<global::System.Guid>?)args[4], Tags = (global::System.String?)args[5], Title = (global::System.String?)args[6] },
                    PropertyMetadataInitializer = _ => ApiJsonSerializerContext.GenerateReportRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = GenerateReportRequestCtorParamInit,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GenerateReportRequestSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateReportRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).ReportTypeId,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReportTypeId",
                JsonPropertyName = "reportTypeId",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("ReportTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Guid), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.Guid>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).LogIds,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LogIds",
                JsonPropertyName = "logIds",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("LogIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::System.Guid>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).From,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "From",
                JsonPropertyName = "from",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("From", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTime?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).To,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "To",
                JsonPropertyName = "to",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("To", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTime?), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.Guid>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).TypeIds,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeIds",
                JsonPropertyName = "typeIds",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("TypeIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::System.Guid>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).Tags,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tags",
                JsonPropertyName = "tags",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("Tags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest)obj).Title,
                Setter = static (obj, value) => { throw new global::System.InvalidOperationException("Setting init-only properties is not supported in source generation mode."); },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            return properties;
        }

        private void GenerateReportRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.GenerateReportRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteString(PropName_reportTypeId, value.ReportTypeId);
            writer.WritePropertyName(PropName_logIds);
            ListGuidSerializeHandler(writer, value.LogIds);
            writer.WritePropertyName(PropName_from);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.From, NullableDateTime);
            writer.WritePropertyName(PropName_to);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.To, NullableDateTime);
            writer.WritePropertyName(PropName_typeIds);
            ListGuidSerializeHandler(writer, value.TypeIds);
            writer.WriteString(PropName_tags, value.Tags);
            writer.WriteString(PropName_title, value.Title);
            writer.WriteEndObject();
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenerateReportRequestCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new()
                {
                    Name = "ReportTypeId",
                    ParameterType = typeof(global::System.Guid),
                    Position = 0,
                    IsNullable = false,
                    IsMemberInitializer = true,
                },
                new()
                {
                    Name = "LogIds",
                    ParameterType = typeof(global::System.Collections.Generic.List<global::System.Guid>),
                    Position = 1,
                    IsNullable = true,
                    IsMemberInitializer = true,
                },
                new()
                {
                    Name = "From",
                    ParameterType = typeof(global::System.DateTime?),
                    Position = 2,
                    IsNullable = true,
                    IsMemberInitializer = true,
                },
                new()
                {
                    Name = "To",
                    ParameterType = typeof(global::System.DateTime?),
                    Position = 3,
                    IsNullable = true,
                    IsMemberInitializer = true,
                },
                new()
                {
                    Name = "TypeIds",
                    ParameterType = typeof(global::System.Collections.Generic.List<global::System.Guid>),
                    Position = 4,
                    IsNullable = true,
                    IsMemberInitializer = true,
                },
                new()
                {
                    Name = "Tags",
                    ParameterType = typeof(global::System.String),
                    Position = 5,
                    IsNullable = true,
                    IsMemberInitializer = true,
                },
                new()
                {
                    Name = "Title",
                    ParameterType = typeof(global::System.String),
                    Position = 6,
                    IsNullable = true,
                    IsMemberInitializer = true,
                }
            };
        }
    }
}
