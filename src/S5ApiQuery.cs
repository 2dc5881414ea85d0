using System;
using System.Text.Json.Serialization;
using System.Linq;
using System.ComponentModel;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client
{
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    [ZeroQL.GraphQLType("S5ApiQuery")]
    public class S5ApiQuery : IQuery
    {
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("AccountAssignment")]
        public AccountAssignment? __AccountAssignment { get; set; }

        [GraphQLName("AccountAssignment")]
        public T? AccountAssignment<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<AccountAssignment, T>? selector = default)
        {
            return this.__AccountAssignment != null
                ? selector!(this.__AccountAssignment)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("AccountAssignments")]
        public AccountAssignment[]? __AccountAssignments { get; set; }

        [GraphQLName("AccountAssignments")]
        public T?[]? AccountAssignments<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<AccountAssignment?, T>? selector = default)
        {
            return this.__AccountAssignments?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("AccountsChart")]
        public AccountsChart? __AccountsChart { get; set; }

        [GraphQLName("AccountsChart")]
        public T? AccountsChart<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<AccountsChart, T>? selector = default)
        {
            return this.__AccountsChart != null
                ? selector!(this.__AccountsChart)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("AccountsCharts")]
        public AccountsChart[]? __AccountsCharts { get; set; }

        [GraphQLName("AccountsCharts")]
        public T?[]? AccountsCharts<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<AccountsChart?, T>? selector = default)
        {
            return this.__AccountsCharts?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Activities")]
        public Activity[]? __Activities { get; set; }

        [GraphQLName("Activities")]
        public T?[]? Activities<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Activity?, T>? selector = default)
        {
            return this.__Activities?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Activity")]
        public Activity? __Activity { get; set; }

        [GraphQLName("Activity")]
        public T? Activity<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Activity, T>? selector = default)
        {
            return this.__Activity != null
                ? selector!(this.__Activity)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Article")]
        public Article? __Article { get; set; }

        [GraphQLName("Article")]
        public T? Article<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Article, T>? selector = default)
        {
            return this.__Article != null
                ? selector!(this.__Article)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleAlternative")]
        public ArticleAlternative? __ArticleAlternative { get; set; }

        [GraphQLName("ArticleAlternative")]
        public T? ArticleAlternative<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleAlternative, T>? selector = default)
        {
            return this.__ArticleAlternative != null
                ? selector!(this.__ArticleAlternative)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleAlternatives")]
        public ArticleAlternative[]? __ArticleAlternatives { get; set; }

        [GraphQLName("ArticleAlternatives")]
        public T?[]? ArticleAlternatives<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleAlternative?, T>? selector = default)
        {
            return this.__ArticleAlternatives?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleCategories")]
        public ArticleCategory[]? __ArticleCategories { get; set; }

        [GraphQLName("ArticleCategories")]
        public T?[]? ArticleCategories<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleCategory?, T>? selector = default)
        {
            return this.__ArticleCategories?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleCategory")]
        public ArticleCategory? __ArticleCategory { get; set; }

        [GraphQLName("ArticleCategory")]
        public T? ArticleCategory<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleCategory, T>? selector = default)
        {
            return this.__ArticleCategory != null
                ? selector!(this.__ArticleCategory)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleExtra")]
        public ArticleExtra? __ArticleExtra { get; set; }

        [GraphQLName("ArticleExtra")]
        public T? ArticleExtra<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleExtra, T>? selector = default)
        {
            return this.__ArticleExtra != null
                ? selector!(this.__ArticleExtra)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleExtras")]
        public ArticleExtra[]? __ArticleExtras { get; set; }

        [GraphQLName("ArticleExtras")]
        public T?[]? ArticleExtras<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleExtra?, T>? selector = default)
        {
            return this.__ArticleExtras?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleIdentification")]
        public ArticleIdentification? __ArticleIdentification { get; set; }

        [GraphQLName("ArticleIdentification")]
        public T? ArticleIdentification<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleIdentification, T>? selector = default)
        {
            return this.__ArticleIdentification != null
                ? selector!(this.__ArticleIdentification)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleIdentifications")]
        public ArticleIdentification[]? __ArticleIdentifications { get; set; }

        [GraphQLName("ArticleIdentifications")]
        public T?[]? ArticleIdentifications<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleIdentification?, T>? selector = default)
        {
            return this.__ArticleIdentifications?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleParameter")]
        public ArticleParameter? __ArticleParameter { get; set; }

        [GraphQLName("ArticleParameter")]
        public T? ArticleParameter<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleParameter, T>? selector = default)
        {
            return this.__ArticleParameter != null
                ? selector!(this.__ArticleParameter)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleParameters")]
        public ArticleParameter[]? __ArticleParameters { get; set; }

        [GraphQLName("ArticleParameters")]
        public T?[]? ArticleParameters<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleParameter?, T>? selector = default)
        {
            return this.__ArticleParameters?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Articles")]
        public Article[]? __Articles { get; set; }

        [GraphQLName("Articles")]
        public T?[]? Articles<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Article?, T>? selector = default)
        {
            return this.__Articles?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleSeries")]
        public ArticleSeries? __ArticleSeries { get; set; }

        [GraphQLName("ArticleSeries")]
        public T? ArticleSeries<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleSeries, T>? selector = default)
        {
            return this.__ArticleSeries != null
                ? selector!(this.__ArticleSeries)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleSeriesItem")]
        public ArticleSeries[]? __ArticleSeriesItem { get; set; }

        [GraphQLName("ArticleSeriesItem")]
        public T?[]? ArticleSeriesItem<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleSeries?, T>? selector = default)
        {
            return this.__ArticleSeriesItem?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleSupplier")]
        public ArticleSupplier? __ArticleSupplier { get; set; }

        [GraphQLName("ArticleSupplier")]
        public T? ArticleSupplier<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleSupplier, T>? selector = default)
        {
            return this.__ArticleSupplier != null
                ? selector!(this.__ArticleSupplier)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleSuppliers")]
        public ArticleSupplier[]? __ArticleSuppliers { get; set; }

        [GraphQLName("ArticleSuppliers")]
        public T?[]? ArticleSuppliers<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleSupplier?, T>? selector = default)
        {
            return this.__ArticleSuppliers?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleUnit")]
        public ArticleUnit? __ArticleUnit { get; set; }

        [GraphQLName("ArticleUnit")]
        public T? ArticleUnit<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleUnit, T>? selector = default)
        {
            return this.__ArticleUnit != null
                ? selector!(this.__ArticleUnit)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleUnits")]
        public ArticleUnit[]? __ArticleUnits { get; set; }

        [GraphQLName("ArticleUnits")]
        public T?[]? ArticleUnits<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleUnit?, T>? selector = default)
        {
            return this.__ArticleUnits?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleVAT")]
        public ArticleVAT? __ArticleVAT { get; set; }

        [GraphQLName("ArticleVAT")]
        public T? ArticleVAT<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ArticleVAT, T>? selector = default)
        {
            return this.__ArticleVAT != null
                ? selector!(this.__ArticleVAT)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ArticleVATs")]
        public ArticleVAT[]? __ArticleVATs { get; set; }

        [GraphQLName("ArticleVATs")]
        public T?[]? ArticleVATs<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ArticleVAT?, T>? selector = default)
        {
            return this.__ArticleVATs?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Attachment")]
        public Attachment? __Attachment { get; set; }

        [GraphQLName("Attachment")]
        public T? Attachment<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Attachment, T>? selector = default)
        {
            return this.__Attachment != null
                ? selector!(this.__Attachment)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Attachments")]
        public Attachment[]? __Attachments { get; set; }

        [GraphQLName("Attachments")]
        public T?[]? Attachments<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Attachment?, T>? selector = default)
        {
            return this.__Attachments?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Bank")]
        public Bank? __Bank { get; set; }

        [GraphQLName("Bank")]
        public T? Bank<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Bank, T>? selector = default)
        {
            return this.__Bank != null
                ? selector!(this.__Bank)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("BankAccount")]
        public BankAccount? __BankAccount { get; set; }

        [GraphQLName("BankAccount")]
        public T? BankAccount<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<BankAccount, T>? selector = default)
        {
            return this.__BankAccount != null
                ? selector!(this.__BankAccount)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("BankAccounts")]
        public BankAccount[]? __BankAccounts { get; set; }

        [GraphQLName("BankAccounts")]
        public T?[]? BankAccounts<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<BankAccount?, T>? selector = default)
        {
            return this.__BankAccounts?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Banks")]
        public Bank[]? __Banks { get; set; }

        [GraphQLName("Banks")]
        public T?[]? Banks<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Bank?, T>? selector = default)
        {
            return this.__Banks?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CashDesk")]
        public CashDesk? __CashDesk { get; set; }

        [GraphQLName("CashDesk")]
        public T? CashDesk<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<CashDesk, T>? selector = default)
        {
            return this.__CashDesk != null
                ? selector!(this.__CashDesk)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CashReceipt")]
        public CashReceipt? __CashReceipt { get; set; }

        [GraphQLName("CashReceipt")]
        public T? CashReceipt<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<CashReceipt, T>? selector = default)
        {
            return this.__CashReceipt != null
                ? selector!(this.__CashReceipt)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CashReceipts")]
        public CashReceipt[]? __CashReceipts { get; set; }

        [GraphQLName("CashReceipts")]
        public T?[]? CashReceipts<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<CashReceipt?, T>? selector = default)
        {
            return this.__CashReceipts?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Centre")]
        public Centre? __Centre { get; set; }

        [GraphQLName("Centre")]
        public T? Centre<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Centre, T>? selector = default)
        {
            return this.__Centre != null
                ? selector!(this.__Centre)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Centres")]
        public Centre[]? __Centres { get; set; }

        [GraphQLName("Centres")]
        public T?[]? Centres<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Centre?, T>? selector = default)
        {
            return this.__Centres?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Companies")]
        public Company[]? __Companies { get; set; }

        [GraphQLName("Companies")]
        public T?[]? Companies<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Company?, T>? selector = default)
        {
            return this.__Companies?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Company")]
        public Company? __Company { get; set; }

        [GraphQLName("Company")]
        public T? Company<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Company, T>? selector = default)
        {
            return this.__Company != null
                ? selector!(this.__Company)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CompanyMerchant")]
        public CompanyMerchant? __CompanyMerchant { get; set; }

        [GraphQLName("CompanyMerchant")]
        public T? CompanyMerchant<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<CompanyMerchant, T>? selector = default)
        {
            return this.__CompanyMerchant != null
                ? selector!(this.__CompanyMerchant)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CompanyMerchants")]
        public CompanyMerchant[]? __CompanyMerchants { get; set; }

        [GraphQLName("CompanyMerchants")]
        public T?[]? CompanyMerchants<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<CompanyMerchant?, T>? selector = default)
        {
            return this.__CompanyMerchants?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CompanyPriceList")]
        public CompanyPriceList? __CompanyPriceList { get; set; }

        [GraphQLName("CompanyPriceList")]
        public T? CompanyPriceList<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<CompanyPriceList, T>? selector = default)
        {
            return this.__CompanyPriceList != null
                ? selector!(this.__CompanyPriceList)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CompanyPriceLists")]
        public CompanyPriceList[]? __CompanyPriceLists { get; set; }

        [GraphQLName("CompanyPriceLists")]
        public T?[]? CompanyPriceLists<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<CompanyPriceList?, T>? selector = default)
        {
            return this.__CompanyPriceLists?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ConnectionsType")]
        public ConnectionsType? __ConnectionsType { get; set; }

        [GraphQLName("ConnectionsType")]
        public T? ConnectionsType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ConnectionsType, T>? selector = default)
        {
            return this.__ConnectionsType != null
                ? selector!(this.__ConnectionsType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ConnectionsTypes")]
        public ConnectionsType[]? __ConnectionsTypes { get; set; }

        [GraphQLName("ConnectionsTypes")]
        public T?[]? ConnectionsTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ConnectionsType?, T>? selector = default)
        {
            return this.__ConnectionsTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Countries")]
        public Country[]? __Countries { get; set; }

        [GraphQLName("Countries")]
        public T?[]? Countries<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Country?, T>? selector = default)
        {
            return this.__Countries?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Country")]
        public Country? __Country { get; set; }

        [GraphQLName("Country")]
        public T? Country<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Country, T>? selector = default)
        {
            return this.__Country != null
                ? selector!(this.__Country)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Currencies")]
        public Currency[]? __Currencies { get; set; }

        [GraphQLName("Currencies")]
        public T?[]? Currencies<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Currency?, T>? selector = default)
        {
            return this.__Currencies?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Currency")]
        public Currency? __Currency { get; set; }

        [GraphQLName("Currency")]
        public T? Currency<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Currency, T>? selector = default)
        {
            return this.__Currency != null
                ? selector!(this.__Currency)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("CurrentExchangeRate")]
        public CurrentExchangeRateItem[]? __CurrentExchangeRate { get; set; }

        [GraphQLName("CurrentExchangeRate")]
        public T?[]? CurrentExchangeRate<T>(
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<CurrentExchangeRateItem?, T>? selector = default)
        {
            return this.__CurrentExchangeRate?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Employee")]
        public Employee? __Employee { get; set; }

        [GraphQLName("Employee")]
        public T? Employee<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Employee, T>? selector = default)
        {
            return this.__Employee != null
                ? selector!(this.__Employee)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Employees")]
        public Employee[]? __Employees { get; set; }

        [GraphQLName("Employees")]
        public T?[]? Employees<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Employee?, T>? selector = default)
        {
            return this.__Employees?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShop")]
        public EShop? __EShop { get; set; }

        [GraphQLName("EShop")]
        public T? EShop<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<EShop, T>? selector = default)
        {
            return this.__EShop != null
                ? selector!(this.__EShop)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopArticle")]
        public EShopArticle? __EShopArticle { get; set; }

        [GraphQLName("EShopArticle")]
        public T? EShopArticle<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<EShopArticle, T>? selector = default)
        {
            return this.__EShopArticle != null
                ? selector!(this.__EShopArticle)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopArticles")]
        public EShopArticle[]? __EShopArticles { get; set; }

        [GraphQLName("EShopArticles")]
        public T?[]? EShopArticles<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<EShopArticle?, T>? selector = default)
        {
            return this.__EShopArticles?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopPriceList")]
        public EShopPriceList? __EShopPriceList { get; set; }

        [GraphQLName("EShopPriceList")]
        public T? EShopPriceList<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<EShopPriceList, T>? selector = default)
        {
            return this.__EShopPriceList != null
                ? selector!(this.__EShopPriceList)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopPriceLists")]
        public EShopPriceList[]? __EShopPriceLists { get; set; }

        [GraphQLName("EShopPriceLists")]
        public T?[]? EShopPriceLists<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<EShopPriceList?, T>? selector = default)
        {
            return this.__EShopPriceLists?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopPriceListType")]
        public EShopPriceListType? __EShopPriceListType { get; set; }

        [GraphQLName("EShopPriceListType")]
        public T? EShopPriceListType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<EShopPriceListType, T>? selector = default)
        {
            return this.__EShopPriceListType != null
                ? selector!(this.__EShopPriceListType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopPriceListTypes")]
        public EShopPriceListType[]? __EShopPriceListTypes { get; set; }

        [GraphQLName("EShopPriceListTypes")]
        public T?[]? EShopPriceListTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<EShopPriceListType?, T>? selector = default)
        {
            return this.__EShopPriceListTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShops")]
        public EShop[]? __EShops { get; set; }

        [GraphQLName("EShops")]
        public T?[]? EShops<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<EShop?, T>? selector = default)
        {
            return this.__EShops?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopWarehouse")]
        public EShopWarehouse? __EShopWarehouse { get; set; }

        [GraphQLName("EShopWarehouse")]
        public T? EShopWarehouse<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<EShopWarehouse, T>? selector = default)
        {
            return this.__EShopWarehouse != null
                ? selector!(this.__EShopWarehouse)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("EShopWarehouses")]
        public EShopWarehouse[]? __EShopWarehouses { get; set; }

        [GraphQLName("EShopWarehouses")]
        public T?[]? EShopWarehouses<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<EShopWarehouse?, T>? selector = default)
        {
            return this.__EShopWarehouses?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ExtendedLinkCompanyMerchant")]
        public ExtendedLinkCompanyMerchant? __ExtendedLinkCompanyMerchant { get; set; }

        [GraphQLName("ExtendedLinkCompanyMerchant")]
        public T? ExtendedLinkCompanyMerchant<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ExtendedLinkCompanyMerchant, T>? selector = default)
        {
            return this.__ExtendedLinkCompanyMerchant != null
                ? selector!(this.__ExtendedLinkCompanyMerchant)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ExtendedLinksCompanyMerchant")]
        public ExtendedLinkCompanyMerchant[]? __ExtendedLinksCompanyMerchant { get; set; }

        [GraphQLName("ExtendedLinksCompanyMerchant")]
        public T?[]? ExtendedLinksCompanyMerchant<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ExtendedLinkCompanyMerchant?, T>? selector = default)
        {
            return this.__ExtendedLinksCompanyMerchant?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ExternalPayment")]
        public ExternalPayment? __ExternalPayment { get; set; }

        [GraphQLName("ExternalPayment")]
        public T? ExternalPayment<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ExternalPayment, T>? selector = default)
        {
            return this.__ExternalPayment != null
                ? selector!(this.__ExternalPayment)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ExternalPayments")]
        public ExternalPayment[]? __ExternalPayments { get; set; }

        [GraphQLName("ExternalPayments")]
        public T?[]? ExternalPayments<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ExternalPayment?, T>? selector = default)
        {
            return this.__ExternalPayments?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("HistoricalPrices")]
        public HistoricalPriceItem[]? __HistoricalPrices { get; set; }

        [GraphQLName("HistoricalPrices")]
        public T?[]? HistoricalPrices<T>(
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            [GraphQLType("Guid!")] Guid PolozkaCenikuID = default,
            Func<HistoricalPriceItem?, T>? selector = default)
        {
            return this.__HistoricalPrices?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IdentificationType")]
        public IdentificationType? __IdentificationType { get; set; }

        [GraphQLName("IdentificationType")]
        public T? IdentificationType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<IdentificationType, T>? selector = default)
        {
            return this.__IdentificationType != null
                ? selector!(this.__IdentificationType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IdentificationTypes")]
        public IdentificationType[]? __IdentificationTypes { get; set; }

        [GraphQLName("IdentificationTypes")]
        public T?[]? IdentificationTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<IdentificationType?, T>? selector = default)
        {
            return this.__IdentificationTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("InternalAccountingDoc")]
        public InternalAccountingDoc? __InternalAccountingDoc { get; set; }

        [GraphQLName("InternalAccountingDoc")]
        public T? InternalAccountingDoc<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<InternalAccountingDoc, T>? selector = default)
        {
            return this.__InternalAccountingDoc != null
                ? selector!(this.__InternalAccountingDoc)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("InternalAccountingDocs")]
        public InternalAccountingDoc[]? __InternalAccountingDocs { get; set; }

        [GraphQLName("InternalAccountingDocs")]
        public T?[]? InternalAccountingDocs<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<InternalAccountingDoc?, T>? selector = default)
        {
            return this.__InternalAccountingDocs?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedDeliveryNote")]
        public IssuedDeliveryNote? __IssuedDeliveryNote { get; set; }

        [GraphQLName("IssuedDeliveryNote")]
        public T? IssuedDeliveryNote<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<IssuedDeliveryNote, T>? selector = default)
        {
            return this.__IssuedDeliveryNote != null
                ? selector!(this.__IssuedDeliveryNote)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedDeliveryNotes")]
        public IssuedDeliveryNote[]? __IssuedDeliveryNotes { get; set; }

        [GraphQLName("IssuedDeliveryNotes")]
        public T?[]? IssuedDeliveryNotes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<IssuedDeliveryNote?, T>? selector = default)
        {
            return this.__IssuedDeliveryNotes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedInvoice")]
        public IssuedInvoice? __IssuedInvoice { get; set; }

        [GraphQLName("IssuedInvoice")]
        public T? IssuedInvoice<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<IssuedInvoice, T>? selector = default)
        {
            return this.__IssuedInvoice != null
                ? selector!(this.__IssuedInvoice)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedInvoices")]
        public IssuedInvoice[]? __IssuedInvoices { get; set; }

        [GraphQLName("IssuedInvoices")]
        public T?[]? IssuedInvoices<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<IssuedInvoice?, T>? selector = default)
        {
            return this.__IssuedInvoices?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedOffer")]
        public IssuedOffer? __IssuedOffer { get; set; }

        [GraphQLName("IssuedOffer")]
        public T? IssuedOffer<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<IssuedOffer, T>? selector = default)
        {
            return this.__IssuedOffer != null
                ? selector!(this.__IssuedOffer)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedOfferList")]
        public IssuedOffer[]? __IssuedOfferList { get; set; }

        [GraphQLName("IssuedOfferList")]
        public T?[]? IssuedOfferList<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<IssuedOffer?, T>? selector = default)
        {
            return this.__IssuedOfferList?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedOrder")]
        public IssuedOrder? __IssuedOrder { get; set; }

        [GraphQLName("IssuedOrder")]
        public T? IssuedOrder<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<IssuedOrder, T>? selector = default)
        {
            return this.__IssuedOrder != null
                ? selector!(this.__IssuedOrder)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedOrders")]
        public IssuedOrder[]? __IssuedOrders { get; set; }

        [GraphQLName("IssuedOrders")]
        public T?[]? IssuedOrders<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<IssuedOrder?, T>? selector = default)
        {
            return this.__IssuedOrders?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedSalesDoc")]
        public IssuedSalesDoc? __IssuedSalesDoc { get; set; }

        [GraphQLName("IssuedSalesDoc")]
        public T? IssuedSalesDoc<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<IssuedSalesDoc, T>? selector = default)
        {
            return this.__IssuedSalesDoc != null
                ? selector!(this.__IssuedSalesDoc)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("IssuedSalesDocs")]
        public IssuedSalesDoc[]? __IssuedSalesDocs { get; set; }

        [GraphQLName("IssuedSalesDocs")]
        public T?[]? IssuedSalesDocs<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<IssuedSalesDoc?, T>? selector = default)
        {
            return this.__IssuedSalesDocs?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("JobOrder")]
        public JobOrder? __JobOrder { get; set; }

        [GraphQLName("JobOrder")]
        public T? JobOrder<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<JobOrder, T>? selector = default)
        {
            return this.__JobOrder != null
                ? selector!(this.__JobOrder)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("JobOrders")]
        public JobOrder[]? __JobOrders { get; set; }

        [GraphQLName("JobOrders")]
        public T?[]? JobOrders<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<JobOrder?, T>? selector = default)
        {
            return this.__JobOrders?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("JobOrderState")]
        public JobOrderState? __JobOrderState { get; set; }

        [GraphQLName("JobOrderState")]
        public T? JobOrderState<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<JobOrderState, T>? selector = default)
        {
            return this.__JobOrderState != null
                ? selector!(this.__JobOrderState)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("JobOrderStates")]
        public JobOrderState[]? __JobOrderStates { get; set; }

        [GraphQLName("JobOrderStates")]
        public T?[]? JobOrderStates<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<JobOrderState?, T>? selector = default)
        {
            return this.__JobOrderStates?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("JobOrderType")]
        public JobOrderType? __JobOrderType { get; set; }

        [GraphQLName("JobOrderType")]
        public T? JobOrderType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<JobOrderType, T>? selector = default)
        {
            return this.__JobOrderType != null
                ? selector!(this.__JobOrderType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("JobOrderTypes")]
        public JobOrderType[]? __JobOrderTypes { get; set; }

        [GraphQLName("JobOrderTypes")]
        public T?[]? JobOrderTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<JobOrderType?, T>? selector = default)
        {
            return this.__JobOrderTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ListOfCashes")]
        public CashDesk[]? __ListOfCashes { get; set; }

        [GraphQLName("ListOfCashes")]
        public T?[]? ListOfCashes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<CashDesk?, T>? selector = default)
        {
            return this.__ListOfCashes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("MerpGroups")]
        public MerpGroup[]? __MerpGroups { get; set; }

        [GraphQLName("MerpGroups")]
        public T?[]? MerpGroups<T>(
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            [GraphQLType("String!")] string ObjectName = default,
            Func<MerpGroup?, T>? selector = default)
        {
            return this.__MerpGroups?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("NonmonetaryPayment")]
        public NonmonetaryPayment? __NonmonetaryPayment { get; set; }

        [GraphQLName("NonmonetaryPayment")]
        public T? NonmonetaryPayment<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<NonmonetaryPayment, T>? selector = default)
        {
            return this.__NonmonetaryPayment != null
                ? selector!(this.__NonmonetaryPayment)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("NonmonetaryPayments")]
        public NonmonetaryPayment[]? __NonmonetaryPayments { get; set; }

        [GraphQLName("NonmonetaryPayments")]
        public T?[]? NonmonetaryPayments<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<NonmonetaryPayment?, T>? selector = default)
        {
            return this.__NonmonetaryPayments?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("NumericalSerie")]
        public NumericalSerie? __NumericalSerie { get; set; }

        [GraphQLName("NumericalSerie")]
        public T? NumericalSerie<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<NumericalSerie, T>? selector = default)
        {
            return this.__NumericalSerie != null
                ? selector!(this.__NumericalSerie)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("NumericalSeries")]
        public NumericalSerie[]? __NumericalSeries { get; set; }

        [GraphQLName("NumericalSeries")]
        public T?[]? NumericalSeries<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<NumericalSerie?, T>? selector = default)
        {
            return this.__NumericalSeries?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Operation")]
        public Operation? __Operation { get; set; }

        [GraphQLName("Operation")]
        public T? Operation<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Operation, T>? selector = default)
        {
            return this.__Operation != null
                ? selector!(this.__Operation)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Operations")]
        public Operation[]? __Operations { get; set; }

        [GraphQLName("Operations")]
        public T?[]? Operations<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Operation?, T>? selector = default)
        {
            return this.__Operations?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PaymentType")]
        public PaymentType? __PaymentType { get; set; }

        [GraphQLName("PaymentType")]
        public T? PaymentType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<PaymentType, T>? selector = default)
        {
            return this.__PaymentType != null
                ? selector!(this.__PaymentType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PaymentTypes")]
        public PaymentType[]? __PaymentTypes { get; set; }

        [GraphQLName("PaymentTypes")]
        public T?[]? PaymentTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<PaymentType?, T>? selector = default)
        {
            return this.__PaymentTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PrepaymentInvoice")]
        public PrepaymentInvoice? __PrepaymentInvoice { get; set; }

        [GraphQLName("PrepaymentInvoice")]
        public T? PrepaymentInvoice<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<PrepaymentInvoice, T>? selector = default)
        {
            return this.__PrepaymentInvoice != null
                ? selector!(this.__PrepaymentInvoice)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PrepaymentInvoiceList")]
        public PrepaymentInvoice[]? __PrepaymentInvoiceList { get; set; }

        [GraphQLName("PrepaymentInvoiceList")]
        public T?[]? PrepaymentInvoiceList<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<PrepaymentInvoice?, T>? selector = default)
        {
            return this.__PrepaymentInvoiceList?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PrepaymentIssuedInvoice")]
        public PrepaymentIssuedInvoice? __PrepaymentIssuedInvoice { get; set; }

        [GraphQLName("PrepaymentIssuedInvoice")]
        public T? PrepaymentIssuedInvoice<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<PrepaymentIssuedInvoice, T>? selector = default)
        {
            return this.__PrepaymentIssuedInvoice != null
                ? selector!(this.__PrepaymentIssuedInvoice)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PrepaymentIssuedInvoiceList")]
        public PrepaymentIssuedInvoice[]? __PrepaymentIssuedInvoiceList { get; set; }

        [GraphQLName("PrepaymentIssuedInvoiceList")]
        public T?[]? PrepaymentIssuedInvoiceList<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<PrepaymentIssuedInvoice?, T>? selector = default)
        {
            return this.__PrepaymentIssuedInvoiceList?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PriceList")]
        public PriceList? __PriceList { get; set; }

        [GraphQLName("PriceList")]
        public T? PriceList<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<PriceList, T>? selector = default)
        {
            return this.__PriceList != null
                ? selector!(this.__PriceList)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PriceListItem")]
        public PriceListItem? __PriceListItem { get; set; }

        [GraphQLName("PriceListItem")]
        public T? PriceListItem<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<PriceListItem, T>? selector = default)
        {
            return this.__PriceListItem != null
                ? selector!(this.__PriceListItem)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PriceListItems")]
        public PriceListItem[]? __PriceListItems { get; set; }

        [GraphQLName("PriceListItems")]
        public T?[]? PriceListItems<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<PriceListItem?, T>? selector = default)
        {
            return this.__PriceListItems?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("PriceLists")]
        public PriceList[]? __PriceLists { get; set; }

        [GraphQLName("PriceLists")]
        public T?[]? PriceLists<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<PriceList?, T>? selector = default)
        {
            return this.__PriceLists?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ProdejniCeny")]
        public ProdejniCenaDetailItem[]? __ProdejniCeny { get; set; }

        [GraphQLName("ProdejniCeny")]
        public T?[]? ProdejniCeny<T>(
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Guid!")] Guid FirmaID = default,
            [GraphQLType("Int")] int? From = default,
            [GraphQLType("Guid")] Guid MenaID = default,
            [GraphQLType("Guid")] Guid SkladID = default,
            Func<ProdejniCenaDetailItem?, T>? selector = default)
        {
            return this.__ProdejniCeny?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ProductKey")]
        public ProductKey? __ProductKey { get; set; }

        [GraphQLName("ProductKey")]
        public T? ProductKey<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ProductKey, T>? selector = default)
        {
            return this.__ProductKey != null
                ? selector!(this.__ProductKey)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ProductKeys")]
        public ProductKey[]? __ProductKeys { get; set; }

        [GraphQLName("ProductKeys")]
        public T?[]? ProductKeys<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ProductKey?, T>? selector = default)
        {
            return this.__ProductKeys?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedComplaint")]
        public ReceivedComplaint? __ReceivedComplaint { get; set; }

        [GraphQLName("ReceivedComplaint")]
        public T? ReceivedComplaint<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ReceivedComplaint, T>? selector = default)
        {
            return this.__ReceivedComplaint != null
                ? selector!(this.__ReceivedComplaint)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedComplaints")]
        public ReceivedComplaint[]? __ReceivedComplaints { get; set; }

        [GraphQLName("ReceivedComplaints")]
        public T?[]? ReceivedComplaints<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ReceivedComplaint?, T>? selector = default)
        {
            return this.__ReceivedComplaints?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedDeliveryNote")]
        public ReceivedDeliveryNote? __ReceivedDeliveryNote { get; set; }

        [GraphQLName("ReceivedDeliveryNote")]
        public T? ReceivedDeliveryNote<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ReceivedDeliveryNote, T>? selector = default)
        {
            return this.__ReceivedDeliveryNote != null
                ? selector!(this.__ReceivedDeliveryNote)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedDeliveryNotes")]
        public ReceivedDeliveryNote[]? __ReceivedDeliveryNotes { get; set; }

        [GraphQLName("ReceivedDeliveryNotes")]
        public T?[]? ReceivedDeliveryNotes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ReceivedDeliveryNote?, T>? selector = default)
        {
            return this.__ReceivedDeliveryNotes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedInvoice")]
        public ReceivedInvoice? __ReceivedInvoice { get; set; }

        [GraphQLName("ReceivedInvoice")]
        public T? ReceivedInvoice<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ReceivedInvoice, T>? selector = default)
        {
            return this.__ReceivedInvoice != null
                ? selector!(this.__ReceivedInvoice)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedInvoices")]
        public ReceivedInvoice[]? __ReceivedInvoices { get; set; }

        [GraphQLName("ReceivedInvoices")]
        public T?[]? ReceivedInvoices<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ReceivedInvoice?, T>? selector = default)
        {
            return this.__ReceivedInvoices?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedOrder")]
        public ReceivedOrder? __ReceivedOrder { get; set; }

        [GraphQLName("ReceivedOrder")]
        public T? ReceivedOrder<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ReceivedOrder, T>? selector = default)
        {
            return this.__ReceivedOrder != null
                ? selector!(this.__ReceivedOrder)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedOrders")]
        public ReceivedOrder[]? __ReceivedOrders { get; set; }

        [GraphQLName("ReceivedOrders")]
        public T?[]? ReceivedOrders<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ReceivedOrder?, T>? selector = default)
        {
            return this.__ReceivedOrders?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedSalesDoc")]
        public ReceivedSalesDoc? __ReceivedSalesDoc { get; set; }

        [GraphQLName("ReceivedSalesDoc")]
        public T? ReceivedSalesDoc<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<ReceivedSalesDoc, T>? selector = default)
        {
            return this.__ReceivedSalesDoc != null
                ? selector!(this.__ReceivedSalesDoc)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("ReceivedSalesDocs")]
        public ReceivedSalesDoc[]? __ReceivedSalesDocs { get; set; }

        [GraphQLName("ReceivedSalesDocs")]
        public T?[]? ReceivedSalesDocs<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<ReceivedSalesDoc?, T>? selector = default)
        {
            return this.__ReceivedSalesDocs?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("StockDocument")]
        public StockDocument? __StockDocument { get; set; }

        [GraphQLName("StockDocument")]
        public T? StockDocument<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<StockDocument, T>? selector = default)
        {
            return this.__StockDocument != null
                ? selector!(this.__StockDocument)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("StockDocuments")]
        public StockDocument[]? __StockDocuments { get; set; }

        [GraphQLName("StockDocuments")]
        public T?[]? StockDocuments<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<StockDocument?, T>? selector = default)
        {
            return this.__StockDocuments?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Stocktaking")]
        public Stocktaking? __Stocktaking { get; set; }

        [GraphQLName("Stocktaking")]
        public T? Stocktaking<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Stocktaking, T>? selector = default)
        {
            return this.__Stocktaking != null
                ? selector!(this.__Stocktaking)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("StocktakingDocument")]
        public StocktakingDocument? __StocktakingDocument { get; set; }

        [GraphQLName("StocktakingDocument")]
        public T? StocktakingDocument<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<StocktakingDocument, T>? selector = default)
        {
            return this.__StocktakingDocument != null
                ? selector!(this.__StocktakingDocument)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("StocktakingDocuments")]
        public StocktakingDocument[]? __StocktakingDocuments { get; set; }

        [GraphQLName("StocktakingDocuments")]
        public T?[]? StocktakingDocuments<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<StocktakingDocument?, T>? selector = default)
        {
            return this.__StocktakingDocuments?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Stocktakings")]
        public Stocktaking[]? __Stocktakings { get; set; }

        [GraphQLName("Stocktakings")]
        public T?[]? Stocktakings<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Stocktaking?, T>? selector = default)
        {
            return this.__Stocktakings?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("TransportType")]
        public TransportType? __TransportType { get; set; }

        [GraphQLName("TransportType")]
        public T? TransportType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<TransportType, T>? selector = default)
        {
            return this.__TransportType != null
                ? selector!(this.__TransportType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("TransportTypes")]
        public TransportType[]? __TransportTypes { get; set; }

        [GraphQLName("TransportTypes")]
        public T?[]? TransportTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<TransportType?, T>? selector = default)
        {
            return this.__TransportTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("TypesOfAccountingItem")]
        public TypesOfAccountingItem? __TypesOfAccountingItem { get; set; }

        [GraphQLName("TypesOfAccountingItem")]
        public T? TypesOfAccountingItem<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<TypesOfAccountingItem, T>? selector = default)
        {
            return this.__TypesOfAccountingItem != null
                ? selector!(this.__TypesOfAccountingItem)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("TypesOfAccountingItems")]
        public TypesOfAccountingItem[]? __TypesOfAccountingItems { get; set; }

        [GraphQLName("TypesOfAccountingItems")]
        public T?[]? TypesOfAccountingItems<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<TypesOfAccountingItem?, T>? selector = default)
        {
            return this.__TypesOfAccountingItems?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Unit")]
        public Unit? __Unit { get; set; }

        [GraphQLName("Unit")]
        public T? Unit<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Unit, T>? selector = default)
        {
            return this.__Unit != null
                ? selector!(this.__Unit)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Units")]
        public Unit[]? __Units { get; set; }

        [GraphQLName("Units")]
        public T?[]? Units<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Unit?, T>? selector = default)
        {
            return this.__Units?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("VATClassification")]
        public VATClassification? __VATClassification { get; set; }

        [GraphQLName("VATClassification")]
        public T? VATClassification<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<VATClassification, T>? selector = default)
        {
            return this.__VATClassification != null
                ? selector!(this.__VATClassification)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("VATClassifications")]
        public VATClassification[]? __VATClassifications { get; set; }

        [GraphQLName("VATClassifications")]
        public T?[]? VATClassifications<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<VATClassification?, T>? selector = default)
        {
            return this.__VATClassifications?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("VatRate")]
        public VatRate? __VatRate { get; set; }

        [GraphQLName("VatRate")]
        public T? VatRate<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<VatRate, T>? selector = default)
        {
            return this.__VatRate != null
                ? selector!(this.__VatRate)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("VatRates")]
        public VatRate[]? __VatRates { get; set; }

        [GraphQLName("VatRates")]
        public T?[]? VatRates<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<VatRate?, T>? selector = default)
        {
            return this.__VatRates?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("VATRateType")]
        public VATRateType? __VATRateType { get; set; }

        [GraphQLName("VATRateType")]
        public T? VATRateType<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<VATRateType, T>? selector = default)
        {
            return this.__VATRateType != null
                ? selector!(this.__VATRateType)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("VATRateTypes")]
        public VATRateType[]? __VATRateTypes { get; set; }

        [GraphQLName("VATRateTypes")]
        public T?[]? VATRateTypes<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<VATRateType?, T>? selector = default)
        {
            return this.__VATRateTypes?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [GraphQLName("Version")]
        [JsonPropertyName("Version")]
        public string Version { get; set; }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Warehouse")]
        public Warehouse? __Warehouse { get; set; }

        [GraphQLName("Warehouse")]
        public T? Warehouse<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<Warehouse, T>? selector = default)
        {
            return this.__Warehouse != null
                ? selector!(this.__Warehouse)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("Warehouses")]
        public Warehouse[]? __Warehouses { get; set; }

        [GraphQLName("Warehouses")]
        public T?[]? Warehouses<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<Warehouse?, T>? selector = default)
        {
            return this.__Warehouses?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WarehouseStock")]
        public WarehouseStock? __WarehouseStock { get; set; }

        [GraphQLName("WarehouseStock")]
        public T? WarehouseStock<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<WarehouseStock, T>? selector = default)
        {
            return this.__WarehouseStock != null
                ? selector!(this.__WarehouseStock)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WarehouseStockDetail")]
        public WarehouseStockDetail? __WarehouseStockDetail { get; set; }

        [GraphQLName("WarehouseStockDetail")]
        public T? WarehouseStockDetail<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<WarehouseStockDetail, T>? selector = default)
        {
            return this.__WarehouseStockDetail != null
                ? selector!(this.__WarehouseStockDetail)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WarehouseStockDetails")]
        public WarehouseStockDetail[]? __WarehouseStockDetails { get; set; }

        [GraphQLName("WarehouseStockDetails")]
        public T?[]? WarehouseStockDetails<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<WarehouseStockDetail?, T>? selector = default)
        {
            return this.__WarehouseStockDetails?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WarehouseStocks")]
        public WarehouseStock[]? __WarehouseStocks { get; set; }

        [GraphQLName("WarehouseStocks")]
        public T?[]? WarehouseStocks<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<WarehouseStock?, T>? selector = default)
        {
            return this.__WarehouseStocks?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WarehouseStockStatus")]
        public WarehouseStockStatus? __WarehouseStockStatus { get; set; }

        [GraphQLName("WarehouseStockStatus")]
        public T? WarehouseStockStatus<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<WarehouseStockStatus, T>? selector = default)
        {
            return this.__WarehouseStockStatus != null
                ? selector!(this.__WarehouseStockStatus)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WarehouseStockStatuses")]
        public WarehouseStockStatus[]? __WarehouseStockStatuses { get; set; }

        [GraphQLName("WarehouseStockStatuses")]
        public T?[]? WarehouseStockStatuses<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<WarehouseStockStatus?, T>? selector = default)
        {
            return this.__WarehouseStockStatuses?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WorkflowDefState")]
        public WorkflowDefState? __WorkflowDefState { get; set; }

        [GraphQLName("WorkflowDefState")]
        public T? WorkflowDefState<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<WorkflowDefState, T>? selector = default)
        {
            return this.__WorkflowDefState != null
                ? selector!(this.__WorkflowDefState)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WorkflowDefStates")]
        public WorkflowDefState[]? __WorkflowDefStates { get; set; }

        [GraphQLName("WorkflowDefStates")]
        public T?[]? WorkflowDefStates<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<WorkflowDefState?, T>? selector = default)
        {
            return this.__WorkflowDefStates?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WorkflowDocState")]
        public WorkflowDocState? __WorkflowDocState { get; set; }

        [GraphQLName("WorkflowDocState")]
        public T? WorkflowDocState<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<WorkflowDocState, T>? selector = default)
        {
            return this.__WorkflowDocState != null
                ? selector!(this.__WorkflowDocState)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("WorkflowDocStates")]
        public WorkflowDocState[]? __WorkflowDocStates { get; set; }

        [GraphQLName("WorkflowDocStates")]
        public T?[]? WorkflowDocStates<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<WorkflowDocState?, T>? selector = default)
        {
            return this.__WorkflowDocStates?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("XmlExchangeExport")]
        public XmlExchangeExport? __XmlExchangeExport { get; set; }

        [GraphQLName("XmlExchangeExport")]
        public T? XmlExchangeExport<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<XmlExchangeExport, T>? selector = default)
        {
            return this.__XmlExchangeExport != null
                ? selector!(this.__XmlExchangeExport)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("XmlExchangeExports")]
        public XmlExchangeExport[]? __XmlExchangeExports { get; set; }

        [GraphQLName("XmlExchangeExports")]
        public T?[]? XmlExchangeExports<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<XmlExchangeExport?, T>? selector = default)
        {
            return this.__XmlExchangeExports?.Select(o => o != null ? selector!(o) : default).ToArray();
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("XmlExchangeImport")]
        public XmlExchangeImport? __XmlExchangeImport { get; set; }

        [GraphQLName("XmlExchangeImport")]
        public T? XmlExchangeImport<T>(
            [GraphQLType("ID!")] ID ID = default,
            Func<XmlExchangeImport, T>? selector = default)
        {
            return this.__XmlExchangeImport != null
                ? selector!(this.__XmlExchangeImport)
                : default;
        }

        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonPropertyName("XmlExchangeImports")]
        public XmlExchangeImport[]? __XmlExchangeImports { get; set; }

        [GraphQLName("XmlExchangeImports")]
        public T?[]? XmlExchangeImports<T>(
            [GraphQLType("DateTime")] DateTimeOffset? ChangeFrom = default,
            [GraphQLType("Int")] int? Count = default,
            [GraphQLType("String")] string? Filter = default,
            [GraphQLType("Int")] int? From = default,
            Func<XmlExchangeImport?, T>? selector = default)
        {
            return this.__XmlExchangeImports?.Select(o => o != null ? selector!(o) : default).ToArray();
        }
    }
}
