#pragma warning disable
#nullable enable
namespace PrinoRix.App.Shared.Services.Api
{
    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PagedResultLogEntryListDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).Items,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).Items = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>), global::System.Type.EmptyTypes, null)!,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).TotalCount,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).TotalCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("TotalCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null)!,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).Page,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).Page = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Page",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("Page", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null)!,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).Limit,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>)obj).Limit = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Limit",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("Limit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null)!,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalPages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null)!,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasNextPage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("HasNextPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null)!,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasPreviousPage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto>).GetProperty("HasPreviousPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null)!,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            
            return properties;
        }

        private void PagedResultLogEntryListDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryListDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_items);
            ListLogEntryListDtoSerializeHandler(writer, value.Items);
            writer.WriteNumber(PropName_totalCount, value.TotalCount);
            writer.WriteNumber(PropName_page, value.Page);
            writer.WriteNumber(PropName_limit, value.Limit);
            writer.WriteEndObject();
        }


        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>> PagedResultReportListDto
            => _PagedResultReportListDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>> Create_PagedResultReportListDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>>
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PagedResultReportListDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!,
                    SerializeHandler = PagedResultReportListDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.PagedResult<global::PrinoRix.App.Shared.Services.Api.Models.ReportListDto>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore
#nullable restore
