namespace PrinoRix.App.Shared.Services.Api;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;
using PrinoRix.App.Shared.Services.Api.Models;

/// <summary>
/// Provides metadata about the program elements that are serializable by JsonSerializer.
/// </summary>
public partial class ApiJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest> Create_LoginRequest(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest>(options, out JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest> objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest{ Email = (string)args[0], Password = (string)args[1]},
                PropertyMetadataInitializer = _ => LoginRequestPropInit(options),
                ConstructorParameterMetadataInitializer = LoginRequestCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = LoginRequestSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
#nullable disable annotations // Disable nullability for type introspection
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LoginRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest),
            Converter = null,
            Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest)obj).Email,
            Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest)obj).Email = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Email",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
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
            DeclaringType = typeof(global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest),
            Converter = null,
            Getter = static obj => ((global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest)obj).Password,
            Setter = static (obj, value) => ((global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest)obj).Password = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Password",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest).GetProperty("Password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        properties[1].IsRequired = true;
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }
#nullable restore annotations

    private void LoginRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PrinoRix.App.Shared.Services.Api.Models.LoginRequest value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteString(PropName_email, value.Email);
        writer.WriteString(PropName_password, value.Password);

        writer.WriteEndObject();
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] LoginRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
        {
            Name = "Email",
            ParameterType = typeof(string),
            Position = 0,
            IsNullable = false,
            IsMemberInitializer = true,
        },
        new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
        {
            Name = "Password",
            ParameterType = typeof(string),
            Position = 1,
            IsNullable = false,
            IsMemberInitializer = true,
        }
    };
    /// <summary>
    /// The JsonTypeInfo for global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto> MediaFileDto
    {
        get => _MediaFileDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto>)Options.GetTypeInfo(typeof(global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto> Create_MediaFileDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto>(options, out JsonTypeInfo<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto> objectInfo = new JsonObjectInfoValues<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto{ FileName = (string)args[0], MimeType = (string)args[1], MediaType = (string)args[2], DownloadUrl = (string)args[3] },
                PropertyMetadataInitializer = _ => MediaFileDtoPropInit(options),
                ConstructorParameterMetadataInitializer = MediaFileDtoCtorParamInit,
                ConstructorAttributeProviderFactory = static () => typeof(global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = MediaFileDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PrinoRix.App.Shared.Services.Api.Models.MediaFileDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
