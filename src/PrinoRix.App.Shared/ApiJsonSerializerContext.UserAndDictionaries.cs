/*
 * Supplies System.Text.Json metadata for UserDto, Dictionary<string, object>, Dictionary<string,
 * string[]> and IList<string>, so the context can read and write them without reflecting over
 * their members. UserDtoPropInit and UserDtoCtorParamInit describe UserDto's properties and its
 * two initializer-set members, while UserDtoSerializeHandler writes a UserDto directly to a
 * Utf8JsonWriter. The public type-info properties resolve through Options.GetTypeInfo once and
 * cache the result in backing fields. The Create_ methods build dictionary metadata only when the
 * options carry no custom converter for that type, and in both cases mark this context as the
 * originating resolver. Writers call each other for nested values: UserDto delegates its Roles
 * list, and the string-array dictionary delegates each value.
 */
#nullable disable
using PrinoRix.App.Shared.Services.Api.Models;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System;

namespace PrinoRix.App.Shared.Services.Api
{
    /// <inheritdoc />
    public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per UserDto property, in the order Id, Username, Email,
        /// EmailConfirmed, Settings, Roles, CreatedAt, and returns them for the metadata-driven
        /// read and write path. Each Getter and Setter casts the incoming object to UserDto, so
        /// passing another type throws InvalidCastException. Only Username and Email are marked
        /// required, and Username, Email and Roles get non-nullable annotations.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. Adding a property without
            // growing the array throws IndexOutOfRangeException, and a larger array leaves null
            // entries.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // PropertyName holds the CLR name. A null JsonPropertyName leaves the JSON name to the
            // naming policy in options, and a null Converter lets options supply the default Guid
            // converter. AttributeProviderFactory looks up the PropertyInfo by reflection only
            // when attributes are actually requested.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Id,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Guid), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            // CreatePropertyInfo binds the descriptor to these options. Id is not marked required,
            // so a payload without "Id" does not fail on that account.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Username,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Username = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Username",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("Username", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            // With IsRequired set, reading JSON that lacks this property throws JsonException.
            properties[1].IsRequired = true;
            // These two flags declare the value non-nullable. When RespectNullableAnnotations is
            // enabled in options, writing or reading a null here is rejected; otherwise null
            // passes through.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Email,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            // Email follows the same rules as Username: it is required on read and annotated as
            // non-nullable in both directions.
            properties[2].IsRequired = true;
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).EmailConfirmed,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).EmailConfirmed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmailConfirmed",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("EmailConfirmed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Boolean), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            // EmailConfirmed is a non-nullable bool with no required flag, so JSON without it
            // leaves the value the object already holds.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Settings,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Settings = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Settings",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("Settings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.String), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            // Settings carries no required or nullability flags, so null is accepted on both read
            // and write, and a missing property is not an error.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Roles,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).Roles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Roles",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("Roles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.IList<global::System.String>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            // Roles is optional on read, but its non-nullable annotations mean a JSON null is
            // rejected when RespectNullableAnnotations is on.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::System.String>>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto),
                Converter = null,
                Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).CreatedAt,
                Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.UserDto)obj).CreatedAt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedAt",
                JsonPropertyName = null,
                AttributeProviderFactory = (static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.UserDto).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Array.Empty<global::System.Type>(), modifiers: null))
            };

            // CreatedAt uses the default DateTime converter taken from options, with no flags
            // added.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info6);

            // The serializer uses the array order as the default property order when it writes
            // through this metadata.
            return properties;
        }
        /// <summary>
        /// Writes a UserDto without going through the property metadata above, using the PropName_
        /// fields for the names in a fixed order. Renaming or reordering a property therefore means
        /// changing this method as well as UserDtoPropInit. A null UserDto becomes the JSON literal
        /// null rather than an empty object.
        /// </summary>
        private void UserDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.UserDto value)
        {
            if (value is not null)
            {
                writer.WriteStartObject();
                // Utf8JsonWriter writes a Guid as a string in the hyphenated "D" format.
                writer.WriteString(PropName_id, value.Id);
                writer.WriteString(PropName_username, value.Username);
                writer.WriteString(PropName_email, value.Email);
                writer.WriteBoolean(PropName_emailConfirmed, value.EmailConfirmed);
                // A null Settings string is written as the property with a JSON null value; the
                // property is not skipped.
                writer.WriteString(PropName_settings, value.Settings);
                // Only the name is written here. IListStringSerializeHandler must then write
                // exactly one value, either an array or null, or the writer's state breaks.
                writer.WritePropertyName(PropName_roles);
                IListStringSerializeHandler(writer, value.Roles);
                // Utf8JsonWriter writes DateTime values in ISO 8601 round-trip form.
                writer.WriteString(PropName_createdAt, value.CreatedAt);
                writer.WriteEndObject();
            }
            else
            {
                writer.WriteNullValue();
            }
        }

        /// <summary>
        /// Describes Username and Email as member initializers at positions 0 and 1.
        /// IsMemberInitializer marks them as values set on the property after the object is
        /// created, not passed to a constructor. IsNullable false matches the non-nullable flags
        /// set on those properties in UserDtoPropInit.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] UserDtoCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Username",
                ParameterType = typeof(global::System.String),
                Position = 0,
                IsNullable = false,
                IsMemberInitializer = true,
            },

            new()
            {
                Name = "Email",
                ParameterType = typeof(global::System.String),
                Position = 1,
                IsNullable = false,
                IsMemberInitializer = true,
            },
        };
        /// <summary>
        /// The <see cref="global::System.Collections.Generic.Dictionary{System.String, System.Object}"/> type's <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, object>> DictionaryStringObject
        {
            // The first access resolves through Options.GetTypeInfo and stores the cast result in
            // _DictionaryStringObject, so later reads skip the lookup. The cast throws if options
            // return metadata for a different type.
            get => _DictionaryStringObject ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, object>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, object>));
        }
        /// <summary>
        /// If options hold a converter for Dictionary&lt;string, object&gt;,
        /// TryGetTypeInfoForRuntimeCustomConverter returns metadata built on that converter and the
        /// block below is skipped. Otherwise dictionary metadata is built with a parameterless
        /// creator for reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, object>> Create_DictionaryStringObject(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, object>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, object>> jsonTypeInfo))
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, object>>
                {
                    // SerializeHandler is null, so this type has no direct writer and
                    // serialization always goes through the converter path, where each object
                    // value is written by its runtime type.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, object>(),
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, object>, string, object>(options, info);
                // A null NumberHandling means the number-handling setting from options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so metadata from a custom converter is also tagged as coming
            // from this context before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Collections.Generic.Dictionary{System.String, System.String[]}"/> type's <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, string[]>> DictionaryStringStringArray
        {
            get => _DictionaryStringStringArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, string[]>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, string[]>));
        }
        /// <summary>
        /// Same flow as Create_DictionaryStringObject, except that the built metadata has a direct
        /// writer, DictionaryStringStringArraySerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, string[]>> Create_DictionaryStringStringArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, string[]>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, string[]>> jsonTypeInfo))
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, string[]>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, string[]>(),
                    SerializeHandler = DictionaryStringStringArraySerializeHandler,
                };

                // CreateDictionaryInfo pairs the string key type with the string[] value type, and
                // reading fills a new empty dictionary from ObjectCreator.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, string[]>, string, string[]>(options, info);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tagging the result here, after the if, covers both the converter-based and the built
            // metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the dictionary as one JSON object, with entries in the dictionary's enumeration
        /// order. A null dictionary becomes the literal null.
        /// </summary>
        private void DictionaryStringStringArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, string[]> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, string[]> entry in value)
            {
                // The key is written exactly as stored, with no key naming policy applied. A
                // Dictionary cannot hold a null key, so a name is always present.
                writer.WritePropertyName(entry.Key);
                // StringArraySerializeHandler writes the value right after its name, including the
                // case where the array itself is null.
                StringArraySerializeHandler(writer, entry.Value);
            }

            // An empty dictionary still produces an empty object, since the start and end markers
            // are written whatever the count.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Collections.Generic.IList{System.String}"/> type's <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" />.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<string>> IListString
        {
            // Cached in _IListString the same way as the dictionary properties. The UserDto Roles
            // property relies on this type's metadata for its values.
            get => _IListString ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<string>));
        }
    }
}
