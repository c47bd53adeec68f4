/*
 * Shows one offer picked on an earlier screen together with a quote for it. OnCreate reads two
 * indices from the launching intent, uses them to pick the offer from Globals.mOfferEntityList and
 * one of its TransactionValues, and only then calls GetQuote, which reads both of those fields.
 * GetQuote nests the offer's discount, amount, quote id and merchant id into one request and
 * returns the SDK's answer directly. The title and description come from the offer, while the
 * price label comes from the quote result.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Graphics.Drawables;

using UrlImageViewHelper;

namespace PRIRAVEX.Droid
{
	[Activity(Label = "AdvertismentDetailsActivity", Icon = "@drawable/icon", Theme = "@style/Empty")]
	public class AdvertismentDetailsActivity : Activity
	{
		TextView lblAdvertTitle, lblPrice;
		WebView wvDescription;

		//Global Variables.
		public Sdk.Core.Services.GetOffers.OffersEntity mSelectedOffer = new Sdk.Core.Services.GetOffers.OffersEntity();
		/// <summary>
		/// Set in OnCreate to the entry of the offer's TransactionValues chosen by the caller; its
		/// Value is the amount sent for quoting.
		/// </summary>
		Sdk.Core.Services.GetOffers.OffersEntity.Value mSelectedOfferValue = new Sdk.Core.Services.GetOffers.OffersEntity.Value();
		Sdk.Core.Services.GetQuote.QuoteResultEntity mQuoteResultEntity = new Sdk.Core.Services.GetQuote.QuoteResultEntity();

		protected override void OnCreate(Bundle bundle)
		{
			ARUIHelperMethods.setACRABreadcrumb("AdvertismentDetailsActivity.OnCreate()");

			base.OnCreate(bundle);

			//Initialize Activity.
			ARUIHelperMethods.initActivity (this);

			// Set our view from the "main" layout resource
            SetContentView(Resource.Layout.advert_details);

			//Get data from bundle.
			int nSelectedOfferIndex = Intent.Extras.GetInt("nSelectedOfferIndex");
			// Both indices come from the intent extras; an absent extra reads as 0, so the first
			// offer or the first value is used.
			int nSelectedOfferTransactionValueIndex = Intent.Extras.GetInt("nSelectedOfferTransactionValueIndex");
			mSelectedOffer = Globals.mOfferEntityList[nSelectedOfferIndex];
			mSelectedOfferValue = mSelectedOffer.TransactionValues[nSelectedOfferTransactionValueIndex];
			// Must run after both fields above are set, because GetQuote builds its request from
			// them; the result is returned here before any view is filled.
			mQuoteResultEntity = GetQuote();

			//Populate UI Elements.
			Gallery gallery = FindViewById<Gallery>(Resource.Id.gallery);
            gallery.Adapter = new ImageAdapter(this);                   
				
			lblAdvertTitle = FindViewById<TextView> (Resource.Id.lblAdvertTitle);
			lblPrice = FindViewById<TextView>(Resource.Id.lblPrice);
			wvDescription = FindViewById<WebView>(Resource.Id.wvDescription);

			lblAdvertTitle.Text = mSelectedOffer.Title;
			lblPrice.Text = "Â£" + mQuoteResultEntity.TransactionValueLabel + " ENTIRELY FREE!";
			// The long description is wrapped in a minimal HTML body and loaded as text/html with
			// no base URL.
			wvDescription.LoadDataWithBaseURL(null, "<html><body>" + mSelectedOffer.LongDescription + "</body></html>", "text/html", "UTF-8", null);			
        }
        
        public Sdk.Core.Services.GetQuote.QuoteResultEntity GetQuote()
		{
			ARUIHelperMethods.setACRABreadcrumb("AdvertismentDetailsActivity.GetQuote()");

			//Discount.
			Sdk.Core.Services.GetQuote.DiscountDetailsEntity objDiscountDetailsEntity = new Sdk.Core.Services.GetQuote.DiscountDetailsEntity();
			objDiscountDetailsEntity.Currency = mSelectedOffer.CurrencyCode;
			objDiscountDetailsEntity.DiscountType = mSelectedOffer.DiscountType;
			objDiscountDetailsEntity.DiscountValue = mSelectedOffer.DiscountValue;

			//Quote & Discount.
			Sdk.Core.Services.GetQuote.QuoteEntity objQuoteEntity = new Sdk.Core.Services.GetQuote.QuoteEntity();
			objQuoteEntity.TransactionValue = mSelectedOfferValue.Value;
			objQuoteEntity.Discount = objDiscountDetailsEntity;
			objQuoteEntity.Currency = mSelectedOffer.CurrencyCode;

			//Quote.
			Sdk.Core.Services.GetQuote.SubmerchantEntity objSubmerchantEntity = new Sdk.Core.Services.GetQuote.SubmerchantEntity();
			objSubmerchantEntity.QuoteId = mSelectedOffer.QuoteId;
			objSubmerchantEntity.Quote = objQuoteEntity;

			//Details.
			Sdk.Core.Services.GetQuote.DetailsEntity objDetailsEntity = new Sdk.Core.Services.GetQuote.DetailsEntity();
			objDetailsEntity.SubmerchantId = mSelectedOffer.MerchantId;
			objDetailsEntity.Submerchant = objSubmerchantEntity;

			// The request nests as details, submerchant, quote and discount, with the currency
			// code set on both the quote and the discount.
			return Globals.mSDKClient.GetQuote(objDetailsEntity);
		}
	}
}
