using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Api;

/// <summary>
/// Client HTTP s plne typovanymi metodami pre vsetky backend endpointy.
/// </summary>
public interface IPrinoRixApiClient
{
    #region Auth - /auth/*

    /// <summary>
    /// Registracia noveho pouzivatela (POST /auth/register).
    /// </summary>
    /// <param name="request">Údaje pre registráciu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> RegisterAsync(
        RegisterRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Prihlasenie pouzivatela (POST /auth/login).
    /// </summary>
    /// <param name="request">Prihlasovacie údaje</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Access a refresh tokeny</returns>
    Task<ApiResponse<AuthResponse>> LoginAsync(
        LoginRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Obnovenie pristupoveho tokenu (POST /auth/refresh).
    /// </summary>
    /// <param name="request">Refresh token</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Nové access a refresh tokeny</returns>
    Task<ApiResponse<AuthResponse>> RefreshTokenAsync(
        RefreshTokenRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Odhlásenie používateľa (POST /auth/logout).
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> LogoutAsync(
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Overenie emailu cez kod zaslany emailom
    /// (POST /auth/confirm-email).
    /// </summary>
    /// <param name="request">UserId a verifikačný kód</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> ConfirmEmailAsync(
        ConfirmEmailRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ponovne zaslanie verifikacneho kodu (POST /auth/resend-confirmation).
    /// </summary>
    /// <param name="request">Email pre ktorý sa má odoslať kód</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> ResendConfirmationAsync(
        ResendConfirmationRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Poslanie emailu s odkazom na reset hesla (POST /auth/forgot-password).
    /// </summary>
    /// <param name="request">Email pre ktorý sa má odoslať reset link</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> ForgotPasswordAsync(
        ForgotPasswordRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Nastavenie noveho hesla (POST /auth/reset-password).
    /// </summary>
    /// <param name="request">Token a nové heslo</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> ResetPasswordAsync(
        ResetPasswordRequest request,
        CancellationToken cancellationToken = default);

    #endregion

    #region Users - /users/me

    /// <summary>
    /// Ziskanie udajov aktualneho pouzivatela (GET /users/me).
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Údaje používateľa</returns>
    Task<ApiResponse<UserDto>> GetCurrentUserAsync(
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Aktualizacia udajov aktualneho pouzivatela (PATCH /users/me).
    /// </summary>
    /// <param name="request">Nové údaje používateľa</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizované údaje používateľa</returns>
    Task<ApiResponse<UserDto>> UpdateCurrentUserAsync(
        UpdateUserRequest request,
        CancellationToken cancellationToken = default);

    #endregion

    #region Logs - /logs

    /// <summary>
    /// Ziskanie zoznamu vsetkych logov pouzivatela (GET /logs).
    /// </summary>
    /// <param name="includeDeleted">Vratit aj vymazane logy</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Zoznam logov</returns>
    Task<ApiResponse<List<LogDto>>> GetLogsAsync(
        bool includeDeleted = false,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vytvorenie noveho logu (POST /logs).
    /// </summary>
    /// <param name="request">Názov a voliteľný popis</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Vytvorený log</returns>
    Task<ApiResponse<LogDto>> CreateLogAsync(
        CreateLogRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie konkretneho logu (GET /logs/{logId}).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Log</returns>
    Task<ApiResponse<LogDto>> GetLogAsync(
        Guid logId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Aktualizacia logu (PATCH /logs/{logId}).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="request">Nové hodnoty</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizovaný log</returns>
    Task<ApiResponse<LogDto>> UpdateLogAsync(
        Guid logId,
        UpdateLogRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vymazanie logu (DELETE /logs/{logId}).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> DeleteLogAsync(
        Guid logId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Obnovenie vymazaneho logu (POST /logs/{logId}/restore).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> RestoreLogAsync(
        Guid logId,
        CancellationToken cancellationToken = default);

    #endregion

    #region LogEntryTypes

    /// <summary>
    /// Ziskanie typov zaznamov priradenych logu (GET /logs/{logId}/entry-types).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Zoznam typov zaznamov s ich priradenim</returns>
    Task<ApiResponse<List<LogEntryTypeSummaryDto>>> GetLogEntryTypesAsync(
        Guid logId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Aktualizacia typov zaznamov logu (PUT /logs/{logId}/entry-types).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="request">Zoznam priradení</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> UpdateLogEntryTypesAsync(
        Guid logId,
        UpdateLogEntryTypesRequest request,
        CancellationToken cancellationToken = default);

    #endregion

    #region EntryTypes - /entry-types

    /// <summary>
    /// Ziskanie typov zaznamov pouzivatela (GET /entry-types).
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Zoznam typov záznamov</returns>
    Task<ApiResponse<List<LogEntryTypeDto>>> GetAllEntryTypesAsync(
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie konkretneho typu zaznamu (GET /entry-types/{entryTypeId}).
    /// </summary>
    /// <param name="entryTypeId">ID typu záznamu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Typ záznamu</returns>
    Task<ApiResponse<LogEntryTypeDto>> GetEntryTypeAsync(
        Guid entryTypeId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vytvorenie noveho typu zaznamu (POST /entry-types).
    /// </summary>
    /// <param name="request">Názov, popis a definícia formulára</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Vytvorený typ záznamu</returns>
    Task<ApiResponse<LogEntryTypeDto>> CreateEntryTypeAsync(
        CreateLogEntryTypeRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Aktualizacia typu zaznamu (PATCH /entry-types/{entryTypeId}).
    /// </summary>
    /// <param name="entryTypeId">ID typu záznamu</param>
    /// <param name="request">Nové hodnoty</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizovaný typ záznamu</returns>
    Task<ApiResponse<LogEntryTypeDto>> UpdateEntryTypeAsync(
        Guid entryTypeId,
        UpdateLogEntryTypeRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vymazanie typu zaznamu (DELETE /entry-types/{entryTypeId}).
    /// </summary>
    /// <param name="entryTypeId">ID typu záznamu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> DeleteEntryTypeAsync(
        Guid entryTypeId,
        CancellationToken cancellationToken = default);

    #endregion

    #region LogEntries

    /// <summary>
    /// Ziskanie zoznamu zaznamov logu s filtrovanim (GET /logs/{logId}/entries).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="filter">Filtračné parametre</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Stránkovaný zoznam záznamov</returns>
    Task<ApiResponse<PagedResult<LogEntryListDto>>> GetEntriesAsync(
        Guid logId,
        LogEntryFilterRequest filter,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie konkretneho zaznamu (GET /logs/{logId}/entries/{entryId}).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="entryId">ID záznamu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Záznam</returns>
    Task<ApiResponse<LogEntryDto>> GetEntryAsync(
        Guid logId,
        Guid entryId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vytvorenie noveho zaznamu (POST /logs/{logId}/entries).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="request">Údaje záznamu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Vytvorený záznam</returns>
    Task<ApiResponse<LogEntryDto>> CreateEntryAsync(
        Guid logId,
        CreateLogEntryRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Aktualizacia zaznamu (PATCH /logs/{logId}/entries/{entryId}).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="entryId">ID záznamu</param>
    /// <param name="request">Nové hodnoty</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizovaný záznam</returns>
    Task<ApiResponse<LogEntryDto>> UpdateEntryAsync(
        Guid logId,
        Guid entryId,
        UpdateLogEntryRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vymazanie zaznamu (DELETE /logs/{logId}/entries/{entryId}).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="entryId">ID záznamu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> DeleteEntryAsync(
        Guid logId,
        Guid entryId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie najnovsich zaznamov zo vsetkych logov pouzivatela
    /// (GET /dashboard/recent-entries).
    /// </summary>
    /// <param name="count">Počet záznamov (default: 5)</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Zoznam nedávnych záznamov</returns>
    Task<ApiResponse<List<LogEntryListDto>>> GetRecentEntriesAsync(
        int count = 5,
        CancellationToken cancellationToken = default);

    #endregion

    #region Media - /media/*, /logs/{logId}/entries/{entryId}/media

    /// <summary>
    /// Vytvorenie media zaznamu a ziskanie upload URL (POST /media/upload-url).
    /// </summary>
    /// <param name="request">Názov súboru, MIME typ a veľkosť v bajtoch</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Upload URL a mediaId</returns>
    Task<ApiResponse<UploadUrlResponse>> RequestUploadUrlAsync(
        RequestUploadUrlRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Potvrdenie uploadu (POST /media/{mediaId}/confirm).
    /// </summary>
    /// <param name="mediaId">ID media súboru</param>
    /// <param name="request">Údaje potvrdenia</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdený media súbor</returns>
    Task<ApiResponse<MediaFileDto>> ConfirmUploadAsync(
        Guid mediaId,
        ConfirmUploadRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie metadat media suboru (GET /media/{mediaId}).
    /// </summary>
    /// <param name="mediaId">ID media súboru</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Metadáta media súboru</returns>
    Task<ApiResponse<MediaFileDto>> GetMediaAsync(
        Guid mediaId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Stiahnutie obsahu media suboru z download URL.
    /// </summary>
    /// <param name="downloadUrl">URL na stiahnutie súboru</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Obsah súboru v bajtoch</returns>
    Task<ApiResponse<byte[]>> DownloadMediaStreamAsync(
        string downloadUrl,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vymazanie media suboru (DELETE /media/{mediaId}).
    /// </summary>
    /// <param name="mediaId">ID media súboru</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> DeleteMediaAsync(
        Guid mediaId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie zoznamu media suborov zaznamu
    /// (GET /logs/{logId}/entries/{entryId}/media).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="entryId">ID záznamu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Zoznam media súborov záznamu</returns>
    Task<ApiResponse<List<MediaFileListDto>>> GetEntryMediaAsync(
        Guid logId,
        Guid entryId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Ziskanie vsetkych media suborov pouzivatela s filtrovaním
    /// (GET /media).
    /// </summary>
    /// <param name="filter">Filter</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Stránkovaný zoznam media súborov</returns>
    Task<ApiResponse<MediaFilePagedResult>> GetUserMediaAsync(
        MediaFileFilterRequest filter,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Priradenie media suboru k zaznamu (POST /media/{mediaId}/entry).
    /// </summary>
    /// <param name="mediaId">ID media súboru</param>
    /// <param name="request">logId a entryId</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizovaný media súbor</returns>
    Task<ApiResponse<MediaFileDto>> AssignMediaEntryAsync(
        Guid mediaId,
        AssignMediaEntryRequest request,
        CancellationToken cancellationToken = default);

    #endregion

    #region AI - /ai/*

    /// <summary>
    /// Zistenie aktualneho stavu kreditov (GET /ai/balance).
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Stav kreditov pouzivatela</returns>
    Task<ApiResponse<AiCreditBalanceDto>> GetAiBalanceAsync(
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Zistenie historie AI volani (GET /ai/usage).
    /// </summary>
    /// <param name="from">Od datumu</param>
    /// <param name="to">Do datumu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Historia AI volaní</returns>
    Task<ApiResponse<AiUsageHistoryDto>> GetAiUsageAsync(
        DateTime? from = null,
        DateTime? to = null,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Transkripcia audia cez AI (POST /ai/media/{mediaId}/transcribe).
    /// </summary>
    /// <param name="mediaId">ID media súboru (audio)</param>
    /// <param name="request">Parametre transkripcie</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Odpoveď transkripcie</returns>
    Task<ApiResponse<TranscribeMediaResponse>> TranscribeMediaAsync(
        Guid mediaId,
        TranscribeMediaRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Uloženie editovanej prepisky audia (PATCH /ai/media/{mediaId}/transcript).
    /// </summary>
    /// <param name="mediaId">ID media súboru (audio)</param>
    /// <param name="request">Nový text prepisu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizovaný media súbor</returns>
    Task<ApiResponse<MediaFileDto>> PatchTranscriptAsync(
        Guid mediaId,
        PatchTranscriptRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Uloženie editovaného AI popisu obrázka (PATCH /ai/media/{mediaId}/description).
    /// </summary>
    /// <param name="mediaId">ID media súboru (obrázok)</param>
    /// <param name="request">Nový text popisu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktualizovaný media súbor</returns>
    Task<ApiResponse<MediaFileDto>> PatchDescriptionAsync(
        Guid mediaId,
        PatchDescriptionRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Generovanie dat zaznamu z media suborov AI
    /// (POST /ai/logs/{logId}/entries/{entryId}/generate).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="entryId">ID záznamu</param>
    /// <param name="request">Zoznam mediaIds</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Vygenerované dáta podľa schémy typu záznamu</returns>
    Task<ApiResponse<GenerateEntryResponse>> GenerateEntryDataAsync(
        Guid logId,
        Guid entryId,
        GenerateEntryRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Preview generovania dat zaznamu z media suborov AI bez potreby existujuceho
    /// zaznamu (POST /ai/logs/{logId}/entry-types/{entryTypeId}/generate-preview).
    /// </summary>
    /// <param name="logId">ID logu</param>
    /// <param name="entryTypeId">ID typu záznamu, podľa ktorého sa odpoveď vygeneruje</param>
    /// <param name="request">Zoznam mediaIds</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Vygenerované dáta podľa schémy typu záznamu</returns>
    Task<ApiResponse<GenerateEntryResponse>> GenerateEntryPreviewAsync(
        Guid logId,
        Guid entryTypeId,
        GenerateEntryRequest request,
        CancellationToken cancellationToken = default);

    #endregion

    #region Search - /search

    /// <summary>
    /// Podrobne vyhladavanie zaznamov naprieč logmi (POST /search).
    /// </summary>
    /// <param name="request">Filter a stránkovanie</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Stránkovaný zoznam záznamov</returns>
    Task<ApiResponse<PagedResult<LogEntryListDto>>> SearchEntriesAsync(
        SearchRequest request,
        CancellationToken cancellationToken = default);

    #endregion

    #region Reports - /report-types, /reports

    /// <summary>
    /// Zoznam dostupnych typov reportov (GET /report-types).
    /// </summary>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Zoznam typov reportov</returns>
    Task<ApiResponse<List<ReportTypeDto>>> GetReportTypesAsync(
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vygenerovanie noveho reportu (POST /reports).
    /// </summary>
    /// <param name="request">Typ reportu a filter</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Vygenerovaný report</returns>
    Task<ApiResponse<ReportDto>> GenerateReportAsync(
        GenerateReportRequest request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Zoznam vygenerovanych reportov pouzivatela (GET /reports).
    /// </summary>
    /// <param name="page">Číslo stránky (default 1)</param>
    /// <param name="limit">Počet na stránku (default 20)</param>
    /// <param name="reportTypeId">Filter podla typu reportu</param>
    /// <param name="from">Filter od datumu</param>
    /// <param name="to">Filter do datumu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Stránkovaný zoznam reportov</returns>
    Task<ApiResponse<PagedResult<ReportListDto>>> GetReportsAsync(
        int page = 1,
        int limit = 20,
        Guid? reportTypeId = null,
        DateTime? from = null,
        DateTime? to = null,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Detail reportu vratane obsahu (GET /reports/{reportId}).
    /// </summary>
    /// <param name="reportId">ID reportu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Detail reportu vrátane obsahu</returns>
    Task<ApiResponse<ReportDto>> GetReportByIdAsync(
        Guid reportId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Export reportu do zvoleneho formatu (POST /reports/{reportId}/export).
    /// </summary>
    /// <param name="reportId">ID reportu</param>
    /// <param name="format">Formát exportu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Export reportu</returns>
    Task<ApiResponse<ExportReportResponse>> ExportReportAsync(
        Guid reportId,
        string format,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Vymazanie reportu (DELETE /reports/{reportId}).
    /// </summary>
    /// <param name="reportId">ID reportu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Potvrdzovacia správa</returns>
    Task<ApiResponse<MessageResponse>> DeleteReportAsync(
        Guid reportId,
        CancellationToken cancellationToken = default);

    #endregion

    #region Legal - /legal/{document}

    /// <summary>
    /// Ziskanie aktualnej verzie právneho textu (GET /legal/{document}).
    /// </summary>
    /// <param name="document">Identifikátor dokumentu</param>
    /// <param name="cancellationToken">Token pre zrušenie operácie</param>
    /// <returns>Aktuálny právny text</returns>
    Task<ApiResponse<LegalTextDto>> GetLegalTextAsync(
        string document,
        CancellationToken cancellationToken = default);
    #endregion
}
