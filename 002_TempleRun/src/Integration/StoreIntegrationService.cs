/*
 * Connects the game's store requests to the Windows Phone store: Initialize hooks two
 * WindowsStoreManager events, and the handlers reply through WindowsStoreManager callbacks. A
 * product-data request returns all store listings as one delimited string with shortened ids. A
 * purchase request first tries to end the app's trial, then maps the game's id to a store id, buys
 * it and reports fulfillment. Each handler checks the network first and turns any exception into a
 * failure callback.
 */
using System.Windows;
using Windows.ApplicationModel.Store;
using System.Text;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Threading.Tasks;

namespace TempleRun.Integration
{
    public class StoreIntegrationService    
    {
        /// <summary>
        /// Must run before the store events fire; calling it again adds second subscriptions, so
        /// each request would be handled twice.
        /// </summary>
        public static void Initialize() 
        {
            WindowsStoreManager.ProductDataRequested += OnProductDataRequested;
            WindowsStoreManager.ProductPurchase += OnProductPurchase;
        }


        
        /// <summary>
        /// The method is async void, so the raiser does not wait; the answer comes later through
        /// ProductsReceived or ProductsRequestFailed.
        /// </summary>
        private static async void OnProductDataRequested(string productlist)
        {
            try
            {
                bool available = NetworkInterface.GetIsNetworkAvailable();

                if (available == false)
                    throw new Exception();

                var listings = (await CurrentApp.LoadListingInformationAsync());

                
                var products = listings.ProductListings.Values.ToList();
                
                StringBuilder oBuilder = new StringBuilder();

                
                foreach (var product in products)
                {
                    // Each product becomes "id;name;price***": coinpack1_2207638 named Coins at
                    // $0.99 gives "coinpack1;Coins;$0.99***". With no listings, an empty string is
                    // sent.
                    oBuilder.AppendFormat("{0};{1};{2}***", TransformProductId(product.ProductId), product.Name, product.FormattedPrice);
                }

                WindowsStoreManager.ProductsReceived(oBuilder.ToString());
            }
            catch (Exception)
            {
                WindowsStoreManager.ProductsRequestFailed(string.Empty);
            }
        }

        /// <summary>
        /// Asks the store to buy the full app; with no network or any exception it reports failure
        /// under the fixed id ApplicationPurchase, not the product id.
        /// </summary>
        private async static Task PurchaseProductAsync()
        {
            try
            {
                bool available = NetworkInterface.GetIsNetworkAvailable();
                if (available == false)
                    throw new Exception();
                await CurrentApp.RequestAppPurchaseAsync(false);
            }
            catch (Exception)
            {
                WindowsStoreManager.ProductPurchaseFailed("ApplicationPurchase");
            }
        }

        private static void OnProductPurchase(string productidentifier)
        {
            // The flow runs on the UI dispatcher; the outer catch reports failure as Unknown when
            // the network is down or a license or listing lookup throws.
            Deployment.Current.Dispatcher.BeginInvoke(async () =>
            {
                try
                {
                    bool available = NetworkInterface.GetIsNetworkAvailable();
                    if (available == false)
                        throw new Exception();

                    LicenseInformation licenseInformation = CurrentApp.LicenseInformation;
                    if (licenseInformation.IsTrial)
                        await PurchaseProductAsync();

                    // Checked again after the app purchase attempt, so products are bought only
                    // once the license no longer reports a trial. If the app purchase threw and
                    // the trial remains, the game gets two failure callbacks: ApplicationPurchase,
                    // then this product.
                    if (licenseInformation.IsTrial)
                    {
                        WindowsStoreManager.ProductPurchaseFailed(productidentifier);
                        return;
                    }

                    var listings = await CurrentApp.LoadListingInformationAsync();

                    //This code permits to transform an id made by Unity to the product's id on WP Store
                    string productUnityID = TransformUnityProductId(productidentifier);

                    try
                    {
                        //Trying to purchase the product
                        await CurrentApp.RequestProductPurchaseAsync(productUnityID, false);

                        //If succees we can fullfill the product status, the call's {productUnityID} is a consumible product, to avoid purchasing just once
                        IReadOnlyDictionary<string, ProductLicense> licenses = CurrentApp.LicenseInformation.ProductLicenses;
                        // The indexer throws when there is no license for this id; the inner catch
                        // reports that as a failure for this product.
                        ProductLicense license = licenses[productUnityID];
                        // Only an active consumable counts as bought. Fulfillment is reported
                        // before the game is told, and the game gets its own id back, not the
                        // store id.
                        if (license.IsConsumable && license.IsActive)
                        {
                            CurrentApp.ReportProductFulfillment(productUnityID);
                            WindowsStoreManager.ProductPurchased(productidentifier);
                        }
                        else
                        {
                            WindowsStoreManager.ProductPurchaseFailed(productidentifier);
                        }
                    }
                    catch (Exception)
                    {
                        WindowsStoreManager.ProductPurchaseFailed(productidentifier);
                    }
                }
                catch (Exception)
                {

                    WindowsStoreManager.ProductPurchaseFailed("Unknown");
                }

            });
            
        }

        /// <summary>
        /// Matches the four pack names case-insensitively and appends a fixed suffix, keeping the
        /// caller's casing: CoinPack2 becomes CoinPack2_2207639. Any other id gives an empty
        /// string.
        /// </summary>
        private static string TransformUnityProductId(string productidentifier)
        {
            string productUnityID = string.Empty;
            if (productidentifier.ToLower() == "coinpack1")
                productUnityID = string.Format("{0}_2207638", productidentifier);
            else if (productidentifier.ToLower() == "coinpack2")
                productUnityID = string.Format("{0}_2207639", productidentifier);
            else if (productidentifier.ToLower() == "coinpack3")
                productUnityID = string.Format("{0}_2207640", productidentifier);
            else if (productidentifier.ToLower() == "coinpack4")
                productUnityID = string.Format("{0}_2207641", productidentifier);

            return productUnityID;
        }

        private static string TransformProductId(string productId)
        {
            // Keeps the text before the first underscore: coinpack1_2207638 gives coinpack1. With
            // no underscore, IndexOf returns -1 and Substring throws, which the caller reports as
            // ProductsRequestFailed.
            return productId.Substring(0, productId.IndexOf("_", StringComparison.Ordinal));
        }
    }
}
