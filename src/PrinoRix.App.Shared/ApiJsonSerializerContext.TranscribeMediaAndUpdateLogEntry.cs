/*
 * Supplies System.Text.Json metadata for two API models inside the ApiJsonSerializerContext
 * resolver. For TranscribeMediaResponse, one method describes its four properties and another
 * writes an instance straight to a Utf8JsonWriter. For UpdateLogEntryRequest, a property caches
 * the type's metadata, which it asks Options for. A factory method builds that metadata and wires
 * in UpdateLogEntryRequestPropInit and UpdateLogEntryRequestSerializeHandler. The factory yields
 * to a converter registered at runtime in the options when one exists.
 */
#pragma warning disable

#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace PrinoRix.App.Shared.Services.Api
{
    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one descriptor per TranscribeMediaResponse property, in declaration order. Each
        /// descriptor is created against the given options, so converter and naming settings come
        /// from those options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TranscribeMediaResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 4 must match the four slots filled below. Adding a property to the
            // model means growing this array and filling the new index.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Converter is null here, so the Guid converter is taken from the options. The getter
            // and setter cast the boxed object back to TranscribeMediaResponse without any
            // reflection.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse)obj).Id,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse)obj).TranscriptOriginal,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse)obj).TranscriptOriginal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TranscriptOriginal",
                JsonPropertyName = "transcriptOriginal",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse).GetProperty("TranscriptOriginal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse)obj).TranscriptCorrected,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse)obj).TranscriptCorrected = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TranscriptCorrected",
                JsonPropertyName = "transcriptCorrected",
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse).GetProperty("TranscriptCorrected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // EffectiveTranscript is still registered so the metadata knows it exists. Its Always
            // ignore condition, null accessors and null JSON name mean it is never read from or
            // written to JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EffectiveTranscript",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse).GetProperty("EffectiveTranscript", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // After this call the four slots are filled, so no entry in the returned array is
            // null.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes a TranscribeMediaResponse directly without going through the property metadata.
        /// Any change to the property list has to be mirrored here by hand, or the two paths will
        /// disagree.
        /// </summary>
        private void TranscribeMediaResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.TranscribeMediaResponse value)
        {
            // A null instance becomes a JSON null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The start and end calls must bracket the property writes; leaving out WriteEndObject
            // would leave the writer inside an unclosed object. EffectiveTranscript is left out,
            // matching its Always ignore condition.
            writer.WriteStartObject();
            // The Guid is written as a JSON string, for example
            // "3f2504e0-4f89-11d3-9a0c-0305e82c3301".
            writer.WriteString(PropName_id, value.Id);
            // A null TranscriptOriginal or TranscriptCorrected is written as a JSON null value,
            // not skipped.
            writer.WriteString(PropName_transcriptOriginal, value.TranscriptOriginal);
            writer.WriteString(PropName_transcriptCorrected, value.TranscriptCorrected);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the metadata and stores it in the backing field, and
        /// later reads return the cached instance. The cast assumes the options return typed
        /// metadata for UpdateLogEntryRequest.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest> UpdateLogEntryRequest
        {
            get => _UpdateLogEntryRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest));
        }

        /// <summary>
        /// Creates the UpdateLogEntryRequest metadata. Object metadata is built only when the
        /// options supply no runtime custom converter for this type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest> Create_UpdateLogEntryRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest> jsonTypeInfo))
            {
                // With only a parameterless creator and no constructor-parameter metadata,
                // deserialization first creates an empty request and then assigns each property.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateLogEntryRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UpdateLogEntryRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = UpdateLogEntryRequestSerializeHandler
                }
                ;

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to the options' setting.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs in both branches, so even converter-backed metadata records this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0612, CS0618
