#pragma warning disable

namespace PrinoRix.App.Shared.Services.Api
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using global::PrinoRix.App.Shared.Services.Api;
    using global::PrinoRix.App.Shared.Services.Api.Models;

    public partial class ApiJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto> Create_AiUsageRecordDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>(options, out jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AiUsageRecordDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = AiUsageRecordDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] AiUsageRecordDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];

            var info0 = new JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).Id,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<Type>(), null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).UsageType,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).UsageType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UsageType",
                JsonPropertyName = "usageType",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto).GetProperty("UsageType", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).OccurredAt,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).OccurredAt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OccurredAt",
                JsonPropertyName = "occurredAt",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto).GetProperty("OccurredAt", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<Type>(), null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, info2);

            var info3 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).CreditsSpent,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).CreditsSpent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreditsSpent",
                JsonPropertyName = "creditsSpent",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto).GetProperty("CreditsSpent", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<Type>(), null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info3);

            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).ProviderTokens,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto)obj).ProviderTokens = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProviderTokens",
                JsonPropertyName = "providerTokens",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto).GetProperty("ProviderTokens", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            return properties;
        }

        private void AiUsageRecordDtoSerializeHandler(Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_id, value.Id);
            writer.WriteNumber(PropName_usageType, value.UsageType);
            writer.WriteString(PropName_occurredAt, value.OccurredAt);
            writer.WriteNumber(PropName_creditsSpent, value.CreditsSpent);
            writer.WriteNumber(PropName_providerTokens, value.ProviderTokens);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1861 // Avoid constant arrays as arguments
        public JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto> AiUsageSummaryDto
#pragma warning restore CA1861 // Avoid constant arrays as arguments
        {
            get => _AiUsageSummaryDto ??= (JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto));
        }

        private JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto> Create_AiUsageSummaryDto(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto>(options, out jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto>
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AiUsageSummaryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = AiUsageSummaryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
