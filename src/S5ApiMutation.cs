#pragma warning disable CS8618
#pragma warning disable CS0169

namespace Nornelia.MitaVik.Graphql.Client;

using System;
using ZeroQL;
using System.Linq.Expressions;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using ZeroQL.Internal;
using System.ComponentModel;
using System.CodeDom.Compiler;

/// <summary>
/// The mutation operation root type.
/// </summary>
[GraphQLType("S5ApiMutation")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class S5ApiMutation : global::ZeroQL.Internal.IMutation
{
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateActivity"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Activity? __CreateActivity { get; set; }

    [GraphQLName("CreateActivity")]
    public T? CreateActivity<T>([GraphQLType("ActivityInput!")] global::Nornelia.MitaVik.Graphql.Client.ActivityInput? Activity = default, Func<global::Nornelia.MitaVik.Graphql.Client.Activity, T>? selector = default)
    {
        if (__CreateActivity is not null)
        {
            return selector!(__CreateActivity);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateArticle"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Article? __CreateArticle { get; set; }

    [GraphQLName("CreateArticle")]
    public T? CreateArticle<T>([GraphQLType("ArticleInput!")] global::Nornelia.MitaVik.Graphql.Client.ArticleInput? Article = default, Func<global::Nornelia.MitaVik.Graphql.Client.Article, T>? selector = default)
    {
        if (__CreateArticle is not null)
        {
            return selector!(__CreateArticle);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateCashReceipt"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.CashReceipt? __CreateCashReceipt { get; set; }

    [GraphQLName("CreateCashReceipt")]
    public T? CreateCashReceipt<T>([GraphQLType("CashReceiptInput!")] global::Nornelia.MitaVik.Graphql.Client.CashReceiptInput? CashReceipt = default, Func<global::Nornelia.MitaVik.Graphql.Client.CashReceipt, T>? selector = default)
    {
        if (__CreateCashReceipt is not null)
        {
            return selector!(__CreateCashReceipt);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateCentre"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __CreateCentre { get; set; }

    [GraphQLName("CreateCentre")]
    public T? CreateCentre<T>([GraphQLType("CentreInput!")] global::Nornelia.MitaVik.Graphql.Client.CentreInput? Centre = default, Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = default)
    {
        if (__CreateCentre is not null)
        {
            return selector!(__CreateCentre);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateCompany"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __CreateCompany { get; set; }

    [GraphQLName("CreateCompany")]
    public T? CreateCompany<T>([GraphQLType("CompanyInput!")] global::Nornelia.MitaVik.Graphql.Client.CompanyInput? Company = default, Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = default)
    {
        if (__CreateCompany is not null)
        {
            return selector!(__CreateCompany);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateCurrency"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __CreateCurrency { get; set; }

    [GraphQLName("CreateCurrency")]
    public T? CreateCurrency<T>([GraphQLType("CurrencyInput!")] global::Nornelia.MitaVik.Graphql.Client.CurrencyInput? Currency = default, Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T>? selector = default)
    {
        if (__CreateCurrency is not null)
        {
            return selector!(__CreateCurrency);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateExternalPayment"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ExternalPayment? __CreateExternalPayment { get; set; }

    [GraphQLName("CreateExternalPayment")]
    public T? CreateExternalPayment<T>([GraphQLType("ExternalPaymentInput!")] global::Nornelia.MitaVik.Graphql.Client.ExternalPaymentInput? ExternalPayment = default, Func<global::Nornelia.MitaVik.Graphql.Client.ExternalPayment, T>? selector = default)
    {
        if (__CreateExternalPayment is not null)
        {
            return selector!(__CreateExternalPayment);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateInternalAccountingDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDoc? __CreateInternalAccountingDoc { get; set; }

    [GraphQLName("CreateInternalAccountingDoc")]
    public T? CreateInternalAccountingDoc<T>([GraphQLType("InternalAccountingDocInput!")] global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDocInput? InternalAccountingDoc = default, Func<global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDoc, T>? selector = default)
    {
        if (__CreateInternalAccountingDoc is not null)
        {
            return selector!(__CreateInternalAccountingDoc);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateIssuedDeliveryNote"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNote? __CreateIssuedDeliveryNote { get; set; }

    [GraphQLName("CreateIssuedDeliveryNote")]
    public T? CreateIssuedDeliveryNote<T>([GraphQLType("IssuedDeliveryNoteInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNoteInput? IssuedDeliveryNote = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNote, T>? selector = default)
    {
        if (__CreateIssuedDeliveryNote is not null)
        {
            return selector!(__CreateIssuedDeliveryNote);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateIssuedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedInvoice? __CreateIssuedInvoice { get; set; }

    [GraphQLName("CreateIssuedInvoice")]
    public T? CreateIssuedInvoice<T>([GraphQLType("IssuedInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedInvoiceInput? IssuedInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedInvoice, T>? selector = default)
    {
        if (__CreateIssuedInvoice is not null)
        {
            return selector!(__CreateIssuedInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateIssuedOffer"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedOffer? __CreateIssuedOffer { get; set; }

    [GraphQLName("CreateIssuedOffer")]
    public T? CreateIssuedOffer<T>([GraphQLType("IssuedOfferInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedOfferInput? IssuedOffer = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedOffer, T>? selector = default)
    {
        if (__CreateIssuedOffer is not null)
        {
            return selector!(__CreateIssuedOffer);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateIssuedOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedOrder? __CreateIssuedOrder { get; set; }

    [GraphQLName("CreateIssuedOrder")]
    public T? CreateIssuedOrder<T>([GraphQLType("IssuedOrderInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedOrderInput? IssuedOrder = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedOrder, T>? selector = default)
    {
        if (__CreateIssuedOrder is not null)
        {
            return selector!(__CreateIssuedOrder);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateIssuedOrderItem"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItem? __CreateIssuedOrderItem { get; set; }

    [GraphQLName("CreateIssuedOrderItem")]
    public T? CreateIssuedOrderItem<T>([GraphQLType("IssuedOrderItemInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItemInput? IssuedOrderItem = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItem, T>? selector = default)
    {
        if (__CreateIssuedOrderItem is not null)
        {
            return selector!(__CreateIssuedOrderItem);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateIssuedSalesDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedSalesDoc? __CreateIssuedSalesDoc { get; set; }

    [GraphQLName("CreateIssuedSalesDoc")]
    public T? CreateIssuedSalesDoc<T>([GraphQLType("IssuedSalesDocInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedSalesDocInput? IssuedSalesDoc = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedSalesDoc, T>? selector = default)
    {
        if (__CreateIssuedSalesDoc is not null)
        {
            return selector!(__CreateIssuedSalesDoc);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateJobOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __CreateJobOrder { get; set; }

    [GraphQLName("CreateJobOrder")]
    public T? CreateJobOrder<T>([GraphQLType("JobOrderInput!")] global::Nornelia.MitaVik.Graphql.Client.JobOrderInput? JobOrder = default, Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = default)
    {
        if (__CreateJobOrder is not null)
        {
            return selector!(__CreateJobOrder);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateJobOrderState"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrderState? __CreateJobOrderState { get; set; }

    [GraphQLName("CreateJobOrderState")]
    public T? CreateJobOrderState<T>([GraphQLType("JobOrderStateInput!")] global::Nornelia.MitaVik.Graphql.Client.JobOrderStateInput? JobOrderState = default, Func<global::Nornelia.MitaVik.Graphql.Client.JobOrderState, T>? selector = default)
    {
        if (__CreateJobOrderState is not null)
        {
            return selector!(__CreateJobOrderState);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateJobOrderType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrderType? __CreateJobOrderType { get; set; }

    [GraphQLName("CreateJobOrderType")]
    public T? CreateJobOrderType<T>([GraphQLType("JobOrderTypeInput!")] global::Nornelia.MitaVik.Graphql.Client.JobOrderTypeInput? JobOrderType = default, Func<global::Nornelia.MitaVik.Graphql.Client.JobOrderType, T>? selector = default)
    {
        if (__CreateJobOrderType is not null)
        {
            return selector!(__CreateJobOrderType);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateOperation"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __CreateOperation { get; set; }

    [GraphQLName("CreateOperation")]
    public T? CreateOperation<T>([GraphQLType("OperationInput!")] global::Nornelia.MitaVik.Graphql.Client.OperationInput? Operation = default, Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = default)
    {
        if (__CreateOperation is not null)
        {
            return selector!(__CreateOperation);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreatePaymentType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PaymentType? __CreatePaymentType { get; set; }

    [GraphQLName("CreatePaymentType")]
    public T? CreatePaymentType<T>([GraphQLType("PaymentTypeInput!")] global::Nornelia.MitaVik.Graphql.Client.PaymentTypeInput? PaymentType = default, Func<global::Nornelia.MitaVik.Graphql.Client.PaymentType, T>? selector = default)
    {
        if (__CreatePaymentType is not null)
        {
            return selector!(__CreatePaymentType);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreatePrepaymentInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoice? __CreatePrepaymentInvoice { get; set; }

    [GraphQLName("CreatePrepaymentInvoice")]
    public T? CreatePrepaymentInvoice<T>([GraphQLType("PrepaymentInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoiceInput? PrepaymentInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoice, T>? selector = default)
    {
        if (__CreatePrepaymentInvoice is not null)
        {
            return selector!(__CreatePrepaymentInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreatePrepaymentIssuedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PrepaymentIssuedInvoice? __CreatePrepaymentIssuedInvoice { get; set; }

    [GraphQLName("CreatePrepaymentIssuedInvoice")]
    public T? CreatePrepaymentIssuedInvoice<T>([GraphQLType("PrepaymentIssuedInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.PrepaymentIssuedInvoiceInput? PrepaymentIssuedInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.PrepaymentIssuedInvoice, T>? selector = default)
    {
        if (__CreatePrepaymentIssuedInvoice is not null)
        {
            return selector!(__CreatePrepaymentIssuedInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreatePriceList"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PriceList? __CreatePriceList { get; set; }

    [GraphQLName("CreatePriceList")]
    public T? CreatePriceList<T>([GraphQLType("PriceListInput!")] global::Nornelia.MitaVik.Graphql.Client.PriceListInput? PriceList = default, Func<global::Nornelia.MitaVik.Graphql.Client.PriceList, T>? selector = default)
    {
        if (__CreatePriceList is not null)
        {
            return selector!(__CreatePriceList);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreatePriceListItem"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PriceListItem? __CreatePriceListItem { get; set; }

    [GraphQLName("CreatePriceListItem")]
    public T? CreatePriceListItem<T>([GraphQLType("PriceListItemInput!")] global::Nornelia.MitaVik.Graphql.Client.PriceListItemInput? PriceListItem = default, Func<global::Nornelia.MitaVik.Graphql.Client.PriceListItem, T>? selector = default)
    {
        if (__CreatePriceListItem is not null)
        {
            return selector!(__CreatePriceListItem);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateReceivedComplaint"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaint? __CreateReceivedComplaint { get; set; }

    [GraphQLName("CreateReceivedComplaint")]
    public T? CreateReceivedComplaint<T>([GraphQLType("ReceivedComplaintInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaintInput? ReceivedComplaint = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaint, T>? selector = default)
    {
        if (__CreateReceivedComplaint is not null)
        {
            return selector!(__CreateReceivedComplaint);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateReceivedDeliveryNote"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedDeliveryNote? __CreateReceivedDeliveryNote { get; set; }

    [GraphQLName("CreateReceivedDeliveryNote")]
    public T? CreateReceivedDeliveryNote<T>([GraphQLType("ReceivedDeliveryNoteInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedDeliveryNoteInput? ReceivedDeliveryNote = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedDeliveryNote, T>? selector = default)
    {
        if (__CreateReceivedDeliveryNote is not null)
        {
            return selector!(__CreateReceivedDeliveryNote);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateReceivedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedInvoice? __CreateReceivedInvoice { get; set; }

    [GraphQLName("CreateReceivedInvoice")]
    public T? CreateReceivedInvoice<T>([GraphQLType("ReceivedInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedInvoiceInput? ReceivedInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedInvoice, T>? selector = default)
    {
        if (__CreateReceivedInvoice is not null)
        {
            return selector!(__CreateReceivedInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateReceivedOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedOrder? __CreateReceivedOrder { get; set; }

    [GraphQLName("CreateReceivedOrder")]
    public T? CreateReceivedOrder<T>([GraphQLType("ReceivedOrderInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedOrderInput? ReceivedOrder = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedOrder, T>? selector = default)
    {
        if (__CreateReceivedOrder is not null)
        {
            return selector!(__CreateReceivedOrder);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateReceivedSalesDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedSalesDoc? __CreateReceivedSalesDoc { get; set; }

    [GraphQLName("CreateReceivedSalesDoc")]
    public T? CreateReceivedSalesDoc<T>([GraphQLType("ReceivedSalesDocInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedSalesDocInput? ReceivedSalesDoc = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedSalesDoc, T>? selector = default)
    {
        if (__CreateReceivedSalesDoc is not null)
        {
            return selector!(__CreateReceivedSalesDoc);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateStockDocument"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.StockDocument? __CreateStockDocument { get; set; }

    [GraphQLName("CreateStockDocument")]
    public T? CreateStockDocument<T>([GraphQLType("StockDocumentInput!")] global::Nornelia.MitaVik.Graphql.Client.StockDocumentInput? StockDocument = default, Func<global::Nornelia.MitaVik.Graphql.Client.StockDocument, T>? selector = default)
    {
        if (__CreateStockDocument is not null)
        {
            return selector!(__CreateStockDocument);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateStocktakingDocument"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.StocktakingDocument? __CreateStocktakingDocument { get; set; }

    [GraphQLName("CreateStocktakingDocument")]
    public T? CreateStocktakingDocument<T>([GraphQLType("StocktakingDocumentInput!")] global::Nornelia.MitaVik.Graphql.Client.StocktakingDocumentInput? StocktakingDocument = default, Func<global::Nornelia.MitaVik.Graphql.Client.StocktakingDocument, T>? selector = default)
    {
        if (__CreateStocktakingDocument is not null)
        {
            return selector!(__CreateStocktakingDocument);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateTransportType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TransportType? __CreateTransportType { get; set; }

    [GraphQLName("CreateTransportType")]
    public T? CreateTransportType<T>([GraphQLType("TransportTypeInput!")] global::Nornelia.MitaVik.Graphql.Client.TransportTypeInput? TransportType = default, Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T>? selector = default)
    {
        if (__CreateTransportType is not null)
        {
            return selector!(__CreateTransportType);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateWarehouse"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __CreateWarehouse { get; set; }

    [GraphQLName("CreateWarehouse")]
    public T? CreateWarehouse<T>([GraphQLType("WarehouseInput!")] global::Nornelia.MitaVik.Graphql.Client.WarehouseInput? Warehouse = default, Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse, T>? selector = default)
    {
        if (__CreateWarehouse is not null)
        {
            return selector!(__CreateWarehouse);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateWarehouseStock"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.WarehouseStock? __CreateWarehouseStock { get; set; }

    [GraphQLName("CreateWarehouseStock")]
    public T? CreateWarehouseStock<T>([GraphQLType("WarehouseStockInput!")] global::Nornelia.MitaVik.Graphql.Client.WarehouseStockInput? WarehouseStock = default, Func<global::Nornelia.MitaVik.Graphql.Client.WarehouseStock, T>? selector = default)
    {
        if (__CreateWarehouseStock is not null)
        {
            return selector!(__CreateWarehouseStock);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateXmlExchangeExport"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.XmlExchangeExport? __CreateXmlExchangeExport { get; set; }

    [GraphQLName("CreateXmlExchangeExport")]
    public T? CreateXmlExchangeExport<T>([GraphQLType("XmlExchangeExportInput!")] global::Nornelia.MitaVik.Graphql.Client.XmlExchangeExportInput? XmlExchangeExport = default, Func<global::Nornelia.MitaVik.Graphql.Client.XmlExchangeExport, T>? selector = default)
    {
        if (__CreateXmlExchangeExport is not null)
        {
            return selector!(__CreateXmlExchangeExport);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("CreateXmlExchangeImport"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.XmlExchangeImport? __CreateXmlExchangeImport { get; set; }

    [GraphQLName("CreateXmlExchangeImport")]
    public T? CreateXmlExchangeImport<T>([GraphQLType("XmlExchangeImportInput!")] global::Nornelia.MitaVik.Graphql.Client.XmlExchangeImportInput? XmlExchangeImport = default, Func<global::Nornelia.MitaVik.Graphql.Client.XmlExchangeImport, T>? selector = default)
    {
        if (__CreateXmlExchangeImport is not null)
        {
            return selector!(__CreateXmlExchangeImport);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteActivity"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteActivity { get; set; }

    [GraphQLName("DeleteActivity")]
    public global::ZeroQL.ID? DeleteActivity([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteActivity;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteArticle"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteArticle { get; set; }

    [GraphQLName("DeleteArticle")]
    public global::ZeroQL.ID? DeleteArticle([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteArticle;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteCashReceipt"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteCashReceipt { get; set; }

    [GraphQLName("DeleteCashReceipt")]
    public global::ZeroQL.ID? DeleteCashReceipt([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteCashReceipt;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteCentre"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteCentre { get; set; }

    [GraphQLName("DeleteCentre")]
    public global::ZeroQL.ID? DeleteCentre([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteCentre;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteCompany"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteCompany { get; set; }

    [GraphQLName("DeleteCompany")]
    public global::ZeroQL.ID? DeleteCompany([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteCompany;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteCurrency"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteCurrency { get; set; }

    [GraphQLName("DeleteCurrency")]
    public global::ZeroQL.ID? DeleteCurrency([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteCurrency;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteExternalPayment"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteExternalPayment { get; set; }

    [GraphQLName("DeleteExternalPayment")]
    public global::ZeroQL.ID? DeleteExternalPayment([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteExternalPayment;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteInternalAccountingDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteInternalAccountingDoc { get; set; }

    [GraphQLName("DeleteInternalAccountingDoc")]
    public global::ZeroQL.ID? DeleteInternalAccountingDoc([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteInternalAccountingDoc;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteIssuedDeliveryNote"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteIssuedDeliveryNote { get; set; }

    [GraphQLName("DeleteIssuedDeliveryNote")]
    public global::ZeroQL.ID? DeleteIssuedDeliveryNote([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteIssuedDeliveryNote;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteIssuedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteIssuedInvoice { get; set; }

    [GraphQLName("DeleteIssuedInvoice")]
    public global::ZeroQL.ID? DeleteIssuedInvoice([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteIssuedInvoice;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteIssuedOffer"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteIssuedOffer { get; set; }

    [GraphQLName("DeleteIssuedOffer")]
    public global::ZeroQL.ID? DeleteIssuedOffer([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteIssuedOffer;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteIssuedOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteIssuedOrder { get; set; }

    [GraphQLName("DeleteIssuedOrder")]
    public global::ZeroQL.ID? DeleteIssuedOrder([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteIssuedOrder;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteIssuedOrderItem"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteIssuedOrderItem { get; set; }

    [GraphQLName("DeleteIssuedOrderItem")]
    public global::ZeroQL.ID? DeleteIssuedOrderItem([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteIssuedOrderItem;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteIssuedSalesDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteIssuedSalesDoc { get; set; }

    [GraphQLName("DeleteIssuedSalesDoc")]
    public global::ZeroQL.ID? DeleteIssuedSalesDoc([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteIssuedSalesDoc;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteJobOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteJobOrder { get; set; }

    [GraphQLName("DeleteJobOrder")]
    public global::ZeroQL.ID? DeleteJobOrder([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteJobOrder;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteJobOrderState"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteJobOrderState { get; set; }

    [GraphQLName("DeleteJobOrderState")]
    public global::ZeroQL.ID? DeleteJobOrderState([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteJobOrderState;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteJobOrderType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteJobOrderType { get; set; }

    [GraphQLName("DeleteJobOrderType")]
    public global::ZeroQL.ID? DeleteJobOrderType([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteJobOrderType;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteOperation"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteOperation { get; set; }

    [GraphQLName("DeleteOperation")]
    public global::ZeroQL.ID? DeleteOperation([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteOperation;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeletePaymentType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeletePaymentType { get; set; }

    [GraphQLName("DeletePaymentType")]
    public global::ZeroQL.ID? DeletePaymentType([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeletePaymentType;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeletePrepaymentInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeletePrepaymentInvoice { get; set; }

    [GraphQLName("DeletePrepaymentInvoice")]
    public global::ZeroQL.ID? DeletePrepaymentInvoice([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeletePrepaymentInvoice;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeletePrepaymentIssuedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeletePrepaymentIssuedInvoice { get; set; }

    [GraphQLName("DeletePrepaymentIssuedInvoice")]
    public global::ZeroQL.ID? DeletePrepaymentIssuedInvoice([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeletePrepaymentIssuedInvoice;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeletePriceList"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeletePriceList { get; set; }

    [GraphQLName("DeletePriceList")]
    public global::ZeroQL.ID? DeletePriceList([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeletePriceList;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeletePriceListItem"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeletePriceListItem { get; set; }

    [GraphQLName("DeletePriceListItem")]
    public global::ZeroQL.ID? DeletePriceListItem([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeletePriceListItem;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteReceivedComplaint"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteReceivedComplaint { get; set; }

    [GraphQLName("DeleteReceivedComplaint")]
    public global::ZeroQL.ID? DeleteReceivedComplaint([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteReceivedComplaint;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteReceivedDeliveryNote"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteReceivedDeliveryNote { get; set; }

    [GraphQLName("DeleteReceivedDeliveryNote")]
    public global::ZeroQL.ID? DeleteReceivedDeliveryNote([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteReceivedDeliveryNote;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteReceivedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteReceivedInvoice { get; set; }

    [GraphQLName("DeleteReceivedInvoice")]
    public global::ZeroQL.ID? DeleteReceivedInvoice([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteReceivedInvoice;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteReceivedOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteReceivedOrder { get; set; }

    [GraphQLName("DeleteReceivedOrder")]
    public global::ZeroQL.ID? DeleteReceivedOrder([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteReceivedOrder;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteReceivedSalesDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteReceivedSalesDoc { get; set; }

    [GraphQLName("DeleteReceivedSalesDoc")]
    public global::ZeroQL.ID? DeleteReceivedSalesDoc([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteReceivedSalesDoc;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteStockDocument"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteStockDocument { get; set; }

    [GraphQLName("DeleteStockDocument")]
    public global::ZeroQL.ID? DeleteStockDocument([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteStockDocument;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteStocktakingDocument"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteStocktakingDocument { get; set; }

    [GraphQLName("DeleteStocktakingDocument")]
    public global::ZeroQL.ID? DeleteStocktakingDocument([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteStocktakingDocument;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteTransportType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteTransportType { get; set; }

    [GraphQLName("DeleteTransportType")]
    public global::ZeroQL.ID? DeleteTransportType([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteTransportType;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteWarehouse"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteWarehouse { get; set; }

    [GraphQLName("DeleteWarehouse")]
    public global::ZeroQL.ID? DeleteWarehouse([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteWarehouse;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteWarehouseStock"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteWarehouseStock { get; set; }

    [GraphQLName("DeleteWarehouseStock")]
    public global::ZeroQL.ID? DeleteWarehouseStock([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteWarehouseStock;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteXmlExchangeExport"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteXmlExchangeExport { get; set; }

    [GraphQLName("DeleteXmlExchangeExport")]
    public global::ZeroQL.ID? DeleteXmlExchangeExport([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteXmlExchangeExport;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("DeleteXmlExchangeImport"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::ZeroQL.ID? __DeleteXmlExchangeImport { get; set; }

    [GraphQLName("DeleteXmlExchangeImport")]
    public global::ZeroQL.ID? DeleteXmlExchangeImport([GraphQLType("ID!")] global::ZeroQL.ID? ID = default)
    {
        return __DeleteXmlExchangeImport;
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditActivity"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Activity? __EditActivity { get; set; }

    [GraphQLName("EditActivity")]
    public T? EditActivity<T>([GraphQLType("ActivityInput!")] global::Nornelia.MitaVik.Graphql.Client.ActivityInput? Activity = default, Func<global::Nornelia.MitaVik.Graphql.Client.Activity, T>? selector = default)
    {
        if (__EditActivity is not null)
        {
            return selector!(__EditActivity);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditArticle"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Article? __EditArticle { get; set; }

    [GraphQLName("EditArticle")]
    public T? EditArticle<T>([GraphQLType("ArticleInput!")] global::Nornelia.MitaVik.Graphql.Client.ArticleInput? Article = default, Func<global::Nornelia.MitaVik.Graphql.Client.Article, T>? selector = default)
    {
        if (__EditArticle is not null)
        {
            return selector!(__EditArticle);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditCashReceipt"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.CashReceipt? __EditCashReceipt { get; set; }

    [GraphQLName("EditCashReceipt")]
    public T? EditCashReceipt<T>([GraphQLType("CashReceiptInput!")] global::Nornelia.MitaVik.Graphql.Client.CashReceiptInput? CashReceipt = default, Func<global::Nornelia.MitaVik.Graphql.Client.CashReceipt, T>? selector = default)
    {
        if (__EditCashReceipt is not null)
        {
            return selector!(__EditCashReceipt);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditCentre"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __EditCentre { get; set; }

    [GraphQLName("EditCentre")]
    public T? EditCentre<T>([GraphQLType("CentreInput!")] global::Nornelia.MitaVik.Graphql.Client.CentreInput? Centre = default, Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = default)
    {
        if (__EditCentre is not null)
        {
            return selector!(__EditCentre);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditCompany"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __EditCompany { get; set; }

    [GraphQLName("EditCompany")]
    public T? EditCompany<T>([GraphQLType("CompanyInput!")] global::Nornelia.MitaVik.Graphql.Client.CompanyInput? Company = default, Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = default)
    {
        if (__EditCompany is not null)
        {
            return selector!(__EditCompany);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditCurrency"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __EditCurrency { get; set; }

    [GraphQLName("EditCurrency")]
    public T? EditCurrency<T>([GraphQLType("CurrencyInput!")] global::Nornelia.MitaVik.Graphql.Client.CurrencyInput? Currency = default, Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T>? selector = default)
    {
        if (__EditCurrency is not null)
        {
            return selector!(__EditCurrency);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditExternalPayment"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ExternalPayment? __EditExternalPayment { get; set; }

    [GraphQLName("EditExternalPayment")]
    public T? EditExternalPayment<T>([GraphQLType("ExternalPaymentInput!")] global::Nornelia.MitaVik.Graphql.Client.ExternalPaymentInput? ExternalPayment = default, Func<global::Nornelia.MitaVik.Graphql.Client.ExternalPayment, T>? selector = default)
    {
        if (__EditExternalPayment is not null)
        {
            return selector!(__EditExternalPayment);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditInternalAccountingDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDoc? __EditInternalAccountingDoc { get; set; }

    [GraphQLName("EditInternalAccountingDoc")]
    public T? EditInternalAccountingDoc<T>([GraphQLType("InternalAccountingDocInput!")] global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDocInput? InternalAccountingDoc = default, Func<global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDoc, T>? selector = default)
    {
        if (__EditInternalAccountingDoc is not null)
        {
            return selector!(__EditInternalAccountingDoc);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditIssuedDeliveryNote"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNote? __EditIssuedDeliveryNote { get; set; }

    [GraphQLName("EditIssuedDeliveryNote")]
    public T? EditIssuedDeliveryNote<T>([GraphQLType("IssuedDeliveryNoteInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNoteInput? IssuedDeliveryNote = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNote, T>? selector = default)
    {
        if (__EditIssuedDeliveryNote is not null)
        {
            return selector!(__EditIssuedDeliveryNote);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditIssuedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedInvoice? __EditIssuedInvoice { get; set; }

    [GraphQLName("EditIssuedInvoice")]
    public T? EditIssuedInvoice<T>([GraphQLType("IssuedInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedInvoiceInput? IssuedInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedInvoice, T>? selector = default)
    {
        if (__EditIssuedInvoice is not null)
        {
            return selector!(__EditIssuedInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditIssuedOffer"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedOffer? __EditIssuedOffer { get; set; }

    [GraphQLName("EditIssuedOffer")]
    public T? EditIssuedOffer<T>([GraphQLType("IssuedOfferInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedOfferInput? IssuedOffer = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedOffer, T>? selector = default)
    {
        if (__EditIssuedOffer is not null)
        {
            return selector!(__EditIssuedOffer);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditIssuedOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedOrder? __EditIssuedOrder { get; set; }

    [GraphQLName("EditIssuedOrder")]
    public T? EditIssuedOrder<T>([GraphQLType("IssuedOrderInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedOrderInput? IssuedOrder = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedOrder, T>? selector = default)
    {
        if (__EditIssuedOrder is not null)
        {
            return selector!(__EditIssuedOrder);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditIssuedOrderItem"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItem? __EditIssuedOrderItem { get; set; }

    [GraphQLName("EditIssuedOrderItem")]
    public T? EditIssuedOrderItem<T>([GraphQLType("IssuedOrderItemInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItemInput? IssuedOrderItem = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItem, T>? selector = default)
    {
        if (__EditIssuedOrderItem is not null)
        {
            return selector!(__EditIssuedOrderItem);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditIssuedSalesDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedSalesDoc? __EditIssuedSalesDoc { get; set; }

    [GraphQLName("EditIssuedSalesDoc")]
    public T? EditIssuedSalesDoc<T>([GraphQLType("IssuedSalesDocInput!")] global::Nornelia.MitaVik.Graphql.Client.IssuedSalesDocInput? IssuedSalesDoc = default, Func<global::Nornelia.MitaVik.Graphql.Client.IssuedSalesDoc, T>? selector = default)
    {
        if (__EditIssuedSalesDoc is not null)
        {
            return selector!(__EditIssuedSalesDoc);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditJobOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __EditJobOrder { get; set; }

    [GraphQLName("EditJobOrder")]
    public T? EditJobOrder<T>([GraphQLType("JobOrderInput!")] global::Nornelia.MitaVik.Graphql.Client.JobOrderInput? JobOrder = default, Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = default)
    {
        if (__EditJobOrder is not null)
        {
            return selector!(__EditJobOrder);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditJobOrderState"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrderState? __EditJobOrderState { get; set; }

    [GraphQLName("EditJobOrderState")]
    public T? EditJobOrderState<T>([GraphQLType("JobOrderStateInput!")] global::Nornelia.MitaVik.Graphql.Client.JobOrderStateInput? JobOrderState = default, Func<global::Nornelia.MitaVik.Graphql.Client.JobOrderState, T>? selector = default)
    {
        if (__EditJobOrderState is not null)
        {
            return selector!(__EditJobOrderState);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditJobOrderType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrderType? __EditJobOrderType { get; set; }

    [GraphQLName("EditJobOrderType")]
    public T? EditJobOrderType<T>([GraphQLType("JobOrderTypeInput!")] global::Nornelia.MitaVik.Graphql.Client.JobOrderTypeInput? JobOrderType = default, Func<global::Nornelia.MitaVik.Graphql.Client.JobOrderType, T>? selector = default)
    {
        if (__EditJobOrderType is not null)
        {
            return selector!(__EditJobOrderType);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditOperation"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __EditOperation { get; set; }

    [GraphQLName("EditOperation")]
    public T? EditOperation<T>([GraphQLType("OperationInput!")] global::Nornelia.MitaVik.Graphql.Client.OperationInput? Operation = default, Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = default)
    {
        if (__EditOperation is not null)
        {
            return selector!(__EditOperation);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditPaymentType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PaymentType? __EditPaymentType { get; set; }

    [GraphQLName("EditPaymentType")]
    public T? EditPaymentType<T>([GraphQLType("PaymentTypeInput!")] global::Nornelia.MitaVik.Graphql.Client.PaymentTypeInput? PaymentType = default, Func<global::Nornelia.MitaVik.Graphql.Client.PaymentType, T>? selector = default)
    {
        if (__EditPaymentType is not null)
        {
            return selector!(__EditPaymentType);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditPrepaymentInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoice? __EditPrepaymentInvoice { get; set; }

    [GraphQLName("EditPrepaymentInvoice")]
    public T? EditPrepaymentInvoice<T>([GraphQLType("PrepaymentInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoiceInput? PrepaymentInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoice, T>? selector = default)
    {
        if (__EditPrepaymentInvoice is not null)
        {
            return selector!(__EditPrepaymentInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditPrepaymentIssuedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PrepaymentIssuedInvoice? __EditPrepaymentIssuedInvoice { get; set; }

    [GraphQLName("EditPrepaymentIssuedInvoice")]
    public T? EditPrepaymentIssuedInvoice<T>([GraphQLType("PrepaymentIssuedInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.PrepaymentIssuedInvoiceInput? PrepaymentIssuedInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.PrepaymentIssuedInvoice, T>? selector = default)
    {
        if (__EditPrepaymentIssuedInvoice is not null)
        {
            return selector!(__EditPrepaymentIssuedInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditPriceList"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PriceList? __EditPriceList { get; set; }

    [GraphQLName("EditPriceList")]
    public T? EditPriceList<T>([GraphQLType("PriceListInput!")] global::Nornelia.MitaVik.Graphql.Client.PriceListInput? PriceList = default, Func<global::Nornelia.MitaVik.Graphql.Client.PriceList, T>? selector = default)
    {
        if (__EditPriceList is not null)
        {
            return selector!(__EditPriceList);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditPriceListItem"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PriceListItem? __EditPriceListItem { get; set; }

    [GraphQLName("EditPriceListItem")]
    public T? EditPriceListItem<T>([GraphQLType("PriceListItemInput!")] global::Nornelia.MitaVik.Graphql.Client.PriceListItemInput? PriceListItem = default, Func<global::Nornelia.MitaVik.Graphql.Client.PriceListItem, T>? selector = default)
    {
        if (__EditPriceListItem is not null)
        {
            return selector!(__EditPriceListItem);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditReceivedComplaint"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaint? __EditReceivedComplaint { get; set; }

    [GraphQLName("EditReceivedComplaint")]
    public T? EditReceivedComplaint<T>([GraphQLType("ReceivedComplaintInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaintInput? ReceivedComplaint = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaint, T>? selector = default)
    {
        if (__EditReceivedComplaint is not null)
        {
            return selector!(__EditReceivedComplaint);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditReceivedDeliveryNote"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedDeliveryNote? __EditReceivedDeliveryNote { get; set; }

    [GraphQLName("EditReceivedDeliveryNote")]
    public T? EditReceivedDeliveryNote<T>([GraphQLType("ReceivedDeliveryNoteInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedDeliveryNoteInput? ReceivedDeliveryNote = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedDeliveryNote, T>? selector = default)
    {
        if (__EditReceivedDeliveryNote is not null)
        {
            return selector!(__EditReceivedDeliveryNote);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditReceivedInvoice"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedInvoice? __EditReceivedInvoice { get; set; }

    [GraphQLName("EditReceivedInvoice")]
    public T? EditReceivedInvoice<T>([GraphQLType("ReceivedInvoiceInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedInvoiceInput? ReceivedInvoice = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedInvoice, T>? selector = default)
    {
        if (__EditReceivedInvoice is not null)
        {
            return selector!(__EditReceivedInvoice);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditReceivedOrder"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedOrder? __EditReceivedOrder { get; set; }

    [GraphQLName("EditReceivedOrder")]
    public T? EditReceivedOrder<T>([GraphQLType("ReceivedOrderInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedOrderInput? ReceivedOrder = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedOrder, T>? selector = default)
    {
        if (__EditReceivedOrder is not null)
        {
            return selector!(__EditReceivedOrder);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditReceivedSalesDoc"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedSalesDoc? __EditReceivedSalesDoc { get; set; }

    [GraphQLName("EditReceivedSalesDoc")]
    public T? EditReceivedSalesDoc<T>([GraphQLType("ReceivedSalesDocInput!")] global::Nornelia.MitaVik.Graphql.Client.ReceivedSalesDocInput? ReceivedSalesDoc = default, Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedSalesDoc, T>? selector = default)
    {
        if (__EditReceivedSalesDoc is not null)
        {
            return selector!(__EditReceivedSalesDoc);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditStockDocument"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.StockDocument? __EditStockDocument { get; set; }

    [GraphQLName("EditStockDocument")]
    public T? EditStockDocument<T>([GraphQLType("StockDocumentInput!")] global::Nornelia.MitaVik.Graphql.Client.StockDocumentInput? StockDocument = default, Func<global::Nornelia.MitaVik.Graphql.Client.StockDocument, T>? selector = default)
    {
        if (__EditStockDocument is not null)
        {
            return selector!(__EditStockDocument);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditStocktakingDocument"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.StocktakingDocument? __EditStocktakingDocument { get; set; }

    [GraphQLName("EditStocktakingDocument")]
    public T? EditStocktakingDocument<T>([GraphQLType("StocktakingDocumentInput!")] global::Nornelia.MitaVik.Graphql.Client.StocktakingDocumentInput? StocktakingDocument = default, Func<global::Nornelia.MitaVik.Graphql.Client.StocktakingDocument, T>? selector = default)
    {
        if (__EditStocktakingDocument is not null)
        {
            return selector!(__EditStocktakingDocument);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditTransportType"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TransportType? __EditTransportType { get; set; }

    [GraphQLName("EditTransportType")]
    public T? EditTransportType<T>([GraphQLType("TransportTypeInput!")] global::Nornelia.MitaVik.Graphql.Client.TransportTypeInput? TransportType = default, Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T>? selector = default)
    {
        if (__EditTransportType is not null)
        {
            return selector!(__EditTransportType);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditWarehouse"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __EditWarehouse { get; set; }

    [GraphQLName("EditWarehouse")]
    public T? EditWarehouse<T>([GraphQLType("WarehouseInput!")] global::Nornelia.MitaVik.Graphql.Client.WarehouseInput? Warehouse = default, Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse, T>? selector = default)
    {
        if (__EditWarehouse is not null)
        {
            return selector!(__EditWarehouse);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditWarehouseStock"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.WarehouseStock? __EditWarehouseStock { get; set; }

    [GraphQLName("EditWarehouseStock")]
    public T? EditWarehouseStock<T>([GraphQLType("WarehouseStockInput!")] global::Nornelia.MitaVik.Graphql.Client.WarehouseStockInput? WarehouseStock = default, Func<global::Nornelia.MitaVik.Graphql.Client.WarehouseStock, T>? selector = default)
    {
        if (__EditWarehouseStock is not null)
        {
            return selector!(__EditWarehouseStock);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditXmlExchangeExport"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.XmlExchangeExport? __EditXmlExchangeExport { get; set; }

    [GraphQLName("EditXmlExchangeExport")]
    public T? EditXmlExchangeExport<T>([GraphQLType("XmlExchangeExportInput!")] global::Nornelia.MitaVik.Graphql.Client.XmlExchangeExportInput? XmlExchangeExport = default, Func<global::Nornelia.MitaVik.Graphql.Client.XmlExchangeExport, T>? selector = default)
    {
        if (__EditXmlExchangeExport is not null)
        {
            return selector!(__EditXmlExchangeExport);
        }

        return default(T);
    }
    [EditorBrowsable(EditorBrowsableState.Never), JsonPropertyName("EditXmlExchangeImport"), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.XmlExchangeImport? __EditXmlExchangeImport { get; set; }

    [GraphQLName("EditXmlExchangeImport")]
    public T? EditXmlExchangeImport<T>([GraphQLType("XmlExchangeImportInput!")] global::Nornelia.MitaVik.Graphql.Client.XmlExchangeImportInput? XmlExchangeImport = default, Func<global::Nornelia.MitaVik.Graphql.Client.XmlExchangeImport, T>? selector = default)
    {
        if (__EditXmlExchangeImport is not null)
        {
            return selector!(__EditXmlExchangeImport);
        }

        return default(T);
    }
}
