/*
 * Supplies System.Text.Json metadata and direct write routines for the AI credit balance and usage
 * history models, as one part of a partial serializer context. For AiCreditCategoryBalanceDto it
 * builds four decimal property descriptors and a writer that emits a fixed-order JSON object. For
 * AiUsageHistoryDto it adds a lazily cached type-info property, a factory that assembles object
 * metadata around a parameterless creator, a two-property initializer, and a writer that hands
 * nested values to other handlers of the same context. AiUsageRecordDto only gets its cached
 * accessor here. The descriptors and the write handlers list the same members, so a model change
 * has to be made in both places.
 */
#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace PrinoRix.App.Shared.Services.Api
{
    /// <summary>
    /// Source-generated AOT serializer context for API models.
    /// </summary>
    public partial class ApiJsonSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

#region AiCreditCategoryBalanceDto
        //PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto
        private static JsonPropertyInfo[] AiCreditCategoryBalanceDtoPropInit(JsonSerializerOptions options)
        {
            // The array length has to equal the number of slots filled below, so adding or
            // removing a model property means changing this count as well.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

            // Converter, IgnoreCondition and NumberHandling are null, so the defaults configured
            // on the options apply to this decimal. PropertyName is the C# member and
            // JsonPropertyName is the camel-case name used in JSON. The getter and setter cast obj
            // straight to the DTO, so they only accept instances of that type. The attribute
            // factory looks the property up by reflection only when attribute data is actually
            // requested.
            var info0 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto),
                Converter = null,
                Getter = static (obj) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).MonthlyLimit,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).MonthlyLimit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyLimit",
                JsonPropertyName = "monthlyLimit",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto).GetProperty("MonthlyLimit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Each descriptor is bound to the same options instance the context was created with,
            // and its array index sets the property order in the metadata.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info0);
            // Same pattern as MonthlyLimit, for the MonthlyUsed value.
            var info1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto),
                Converter = null,
                Getter = static (obj) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).MonthlyUsed,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).MonthlyUsed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyUsed",
                JsonPropertyName = "monthlyUsed",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto).GetProperty("MonthlyUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);
            // MonthlyRemaining is read and stored as a plain value; nothing here derives it from
            // the limit and used amounts.
            var info2 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto),
                Converter = null,
                Getter = static (obj) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).MonthlyRemaining,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).MonthlyRemaining = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyRemaining",
                JsonPropertyName = "monthlyRemaining",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto).GetProperty("MonthlyRemaining", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);
            // Fourth and last slot, which matches the array length of 4.
            var info3 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto),
                Converter = null,
                Getter = static (obj) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).GrantCreditsRemaining,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto)obj).GrantCreditsRemaining = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GrantCreditsRemaining",
                JsonPropertyName = "grantCreditsRemaining",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto).GetProperty("GrantCreditsRemaining", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes the DTO straight to the writer without consulting the property descriptors above.
        /// For MonthlyLimit 100, MonthlyUsed 30, MonthlyRemaining 70 and GrantCreditsRemaining 5,
        /// it emits one object whose four numeric members appear in that order, under the names
        /// held in the PropName_ fields.
        /// </summary>
        private void AiCreditCategoryBalanceDtoSerializeHandler(Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.AiCreditCategoryBalanceDto? value)
        {
            // A null reference produces a JSON null instead of an object, so a missing balance
            // serializes without throwing.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject must be matched by the WriteEndObject below, or the writer is
            // left inside an unclosed object.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_monthlyLimit, value.MonthlyLimit);
            writer.WriteNumber(PropName_monthlyUsed, value.MonthlyUsed);
            writer.WriteNumber(PropName_monthlyRemaining, value.MonthlyRemaining);
            writer.WriteNumber(PropName_grantCreditsRemaining, value.GrantCreditsRemaining);

            writer.WriteEndObject();
        }
#endregion

#region AiUsageHistoryDto
        //PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto
        /// <inheritdoc cref="PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto"/>
        public JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto> AiUsageHistoryDto
        {
            // The first read asks Options for the type info and caches it in the backing field,
            // and later reads return the cached value. Because ??= is not atomic, two threads
            // racing here may both resolve it, and the last assignment is kept.
            get => _AiUsageHistoryDto ??= (JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto));
        }

        /// <summary>
        /// Builds the type info for AiUsageHistoryDto. If TryGetTypeInfoForRuntimeCustomConverter
        /// returns true, its result is used as is. Otherwise the object metadata is assembled here.
        /// In both cases this context is recorded as the originating resolver.
        /// </summary>
        private JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto> Create_AiUsageHistoryDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto>(options, out JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto> jsonTypeInfo))
            {
                // The property initializer lambda ignores its own argument and captures the
                // options passed to this factory, so the property descriptors share those options.
                var objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto>
                {
                    // Deserialization builds the DTO with its parameterless constructor and then
                    // sets properties. The parameterized creator is null, so no
                    // constructor-argument path exists.
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AiUsageHistoryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AiUsageHistoryDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and
                // SerializeHandler into a single typed metadata object.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto>(options, objectInfo);
// Null here leaves number handling to the options and to each property's own setting.
jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so every type info returned from here is tagged with this
            // context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] AiUsageHistoryDtoPropInit(JsonSerializerOptions options)
        {
            // Two slots, one for Records and one for Summary, filled in that order.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            // Records is a List of AiUsageRecordDto, so reading and writing it goes through the
            // list metadata for that element type.
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto),
                Converter = null,
                Getter = static (obj) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto)obj).Records,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto)obj).Records = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Records",
                JsonPropertyName = "records",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto).GetProperty("Records", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>>(options, info0);
            // Marks Records as non-nullable for reading and writing. When the options enforce
            // nullable annotations, a null list is reported as an error instead of being written
            // or assigned.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // Summary is a nested AiUsageSummaryDto object rather than a primitive.
            var info1 = new JsonPropertyInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto),
                Converter = null,
                Getter = static (obj) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto)obj).Summary,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto)obj).Summary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Summary",
                JsonPropertyName = "summary",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto).GetProperty("Summary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageSummaryDto>(options, info1);
            // Marks Summary as non-nullable in both directions, matching the settings on Records.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes records first and summary second. The value for each property comes from another
        /// handler on this context.
        /// </summary>
        private void AiUsageHistoryDtoSerializeHandler(Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto? value)
        {
            if (value == null)
            {
                // A null history is written as a JSON null and none of the nested handlers are
                // called.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The property name is already on the writer before the list handler runs, so that
            // handler must write exactly one JSON value.
            writer.WritePropertyName(PropName_records);
            ListAiUsageRecordDtoSerializeHandler(writer, value.Records);

            // Same rule as for records: the summary handler must emit a single value, whether an
            // object or a null, right after this name.
            writer.WritePropertyName(PropName_summary);
            AiUsageSummaryDtoSerializeHandler(writer, value.Summary);

            // Closes the object opened above, after both members are written.
            writer.WriteEndObject();
        }
#endregion

#region AiUsageRecordDto
        //PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto
        /// <inheritdoc cref="PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto"/>
        public JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto> AiUsageRecordDto
        {
            // Same lazy cache pattern as AiUsageHistoryDto: the first access resolves the type
            // info through Options, and later accesses reuse the stored value.
            get => _AiUsageRecordDto ??= (JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.AiUsageRecordDto));
        }
#endregion
    }
}
