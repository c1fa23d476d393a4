// Billing stand-in for the phone's store (Windows.ApplicationModel.Store.CurrentApp). It answers
// unpaid: the app stays a trial and no product is licensed, whatever is asked. Only a test's own
// call may set the catalogue (SetListing) or a licence (SetLicense).
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Windows.ApplicationModel.Store
{
    public sealed class ProductListing
    {
        public string ProductId { get; set; }
        public string Name { get; set; }
        public string FormattedPrice { get; set; }
    }

    public sealed class ListingInformation
    {
        internal ListingInformation(IEnumerable<ProductListing> products)
        {
            ProductListings = products.ToDictionary(p => p.ProductId);
        }

        public IReadOnlyDictionary<string, ProductListing> ProductListings { get; private set; }
    }

    public sealed class ProductLicense
    {
        public string ProductId { get; set; }
        public bool IsActive { get; set; }
        public bool IsConsumable { get; set; }
    }

    public sealed class LicenseInformation
    {
        internal LicenseInformation(bool isTrial, IEnumerable<ProductLicense> licenses)
        {
            IsTrial = isTrial;
            ProductLicenses = licenses.ToDictionary(l => l.ProductId);
        }

        public bool IsTrial { get; private set; }

        public IReadOnlyDictionary<string, ProductLicense> ProductLicenses { get; private set; }
    }

    public static class CurrentApp
    {
        static ListingInformation listing = new ListingInformation(new ProductListing[0]);

        public static LicenseInformation LicenseInformation { get; private set; } = new LicenseInformation(true, new ProductLicense[0]);

        /// <summary>Products fulfilled, in order.</summary>
        public static readonly List<string> FulfilledProducts = new List<string>();

        /// <summary>For a test only: the store's catalogue.</summary>
        public static void SetListing(params ProductListing[] products)
        {
            listing = new ListingInformation(products);
        }

        /// <summary>For a test only: the app's licence and its products' licences.</summary>
        public static void SetLicense(bool isTrial, params ProductLicense[] productLicenses)
        {
            LicenseInformation = new LicenseInformation(isTrial, productLicenses);
        }

        public static Task<ListingInformation> LoadListingInformationAsync()
        {
            return Task.FromResult(listing);
        }

        /// <summary>Unpaid: the purchase is not made and the licence stays as it is.</summary>
        public static Task<string> RequestAppPurchaseAsync(bool includeReceipt)
        {
            return Task.FromResult("");
        }

        /// <summary>Unpaid: the purchase is not made and no licence is granted.</summary>
        public static Task<string> RequestProductPurchaseAsync(string productId, bool includeReceipt)
        {
            return Task.FromResult("");
        }

        public static void ReportProductFulfillment(string productId)
        {
            FulfilledProducts.Add(productId);
        }
    }
}
