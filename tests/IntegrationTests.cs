using System;
using System.Globalization;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using Microsoft.Phone.Tasks;
using TempleRun;
using TempleRun.Integration;
using Windows.ApplicationModel.Store;
using Xunit;

public class IntegrationTests
{
    public IntegrationTests()
    {
        // DoLoad stays null until the app has launched, so launching happens only for the first
        // test that needs it.
        if (WindowsStorageManager.DoLoad == null)
            Phone.Launch();
    }

    [Fact]
    public void SavedObjectsLoadBackAndSurviveARestartUntilDeleted()
    {
        // Deleting first keeps a value left by an earlier run from passing the null check.
        WindowsStorageManager.DoDelete("score");
        Assert.Null(WindowsStorageManager.DoLoad("score", typeof(GameCenterScore)));
        // 5000000000 is above int.MaxValue (2147483647), so a long must survive without
        // truncation.
        WindowsStorageManager.DoSave("score", new GameCenterScore { category = "run", value = 5000000000L, alias = "me" });
        var loaded = Assert.IsType<GameCenterScore>(WindowsStorageManager.DoLoad("score", typeof(GameCenterScore)));
        Assert.Equal(new object[] { "run", 5000000000L, "me" }, new object[] { loaded.category, loaded.value, loaded.alias });
        // A new settings object reads what was stored, as after a restart, and must match the live
        // one.
        Assert.Equal(Convert.ToString(IsolatedStorageSettings.ApplicationSettings["score"]), Convert.ToString(new IsolatedStorageSettings()["score"]));

        WindowsStorageManager.DoDelete("score");
        // Deleting a key that is already gone must not throw.
        WindowsStorageManager.DoDelete("score");
        Assert.Null(WindowsStorageManager.DoLoad("score", typeof(GameCenterScore)));
        Assert.False(new IsolatedStorageSettings().Contains("score"));
    }

    [Fact]
    public void FileInfoDescribesAFileAndFailsForAMissingOne()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "abc");
        FileInfoWrapper info = WindowsStorageManager.DoGetFileInfo(path);
        Assert.Equal(Path.GetFileName(path), info.Name);
        Assert.Equal(3, info.Length);
        Assert.Equal(path, info.DirectoryName);
        File.Delete(path);
        // A missing file surfaces as AggregateException, not FileNotFoundException.
        Assert.Throws<AggregateException>(() => WindowsStorageManager.DoGetFileInfo(path));
    }

    [Fact]
    public void LanguageIsTheUICulturesAndVersionTheApps()
    {
        CultureInfo previous = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
        try
        {
            // Only the two-letter language is given: fr-FR becomes fr.
            Assert.Equal("fr", WindowsStorageManager.DoGetSystemLanguage());
        }
        finally
        {
            CultureInfo.CurrentUICulture = previous;
        }
        Assert.Equal(typeof(App).Assembly.GetName().Version.ToString(), WindowsStorageManager.DoGetAppVersion());
    }

    [Fact]
    public void UrlAndShareAskThePhoneToOpenThemOnTheUIThread()
    {
        int storePages = MarketplaceDetailTask.Opened;
        WindowsStorageManager.DoLaunchURL("https://example.com/news");
        WindowsStorageManager.DoShare();
        // Both calls only queue work; nothing opens until the UI thread runs.
        Phone.RunUIThread();
        Assert.Equal(new Uri("https://example.com/news"), WebBrowserTask.Opened.Last());
        Assert.Equal(storePages + 1, MarketplaceDetailTask.Opened);
    }

    [Fact]
    public void StoreListingReachesTheGameAndAStoreErrorFailsIt()
    {
        // Store ids carry an underscore suffix that the game never sees: coinpack1_2207638 becomes
        // coinpack1.
        CurrentApp.SetListing(
            new ProductListing { ProductId = "coinpack1_2207638", Name = "Bag of coins", FormattedPrice = "$0.99" },
            new ProductListing { ProductId = "coinpack2_2207639", Name = "Chest of coins", FormattedPrice = "$1.99" });
        WindowsStoreManager.RequestProductData("coinpack1,coinpack2");
        Assert.False(WindowsStoreManager.productsRequestFailed);
        Assert.Equal(new[] { "coinpack1;Bag of coins;$0.99", "coinpack2;Chest of coins;$1.99" }, WindowsStoreManager.products.Select(p => p.id + ";" + p.name + ";" + p.price));

        // One id without an underscore fails the whole request.
        CurrentApp.SetListing(new ProductListing { ProductId = "nounderscore", Name = "Odd", FormattedPrice = "$1" });
        WindowsStoreManager.RequestProductData("coinpack1");
        Assert.True(WindowsStoreManager.productsRequestFailed);
        // Empties the listing so later tests start from none.
        CurrentApp.SetListing();
    }

    [Fact]
    public void PurchasesFailForATrialAndAnUnknownIdAndAreFulfilledWhenLicensed()
    {
        WindowsStoreManager.purchasedProducts.Clear();
        WindowsStoreManager.failedPurchases.Clear();
        // The default license is a trial, so the purchase fails.
        WindowsStoreManager.PurchaseProduct("coinpack1");
        Phone.RunUIThread();
        Assert.Empty(WindowsStoreManager.purchasedProducts);
        Assert.Contains("coinpack1", WindowsStoreManager.failedPurchases);

        CurrentApp.SetLicense(false, new ProductLicense { ProductId = "coinpack1_2207638", IsConsumable = true, IsActive = true });
        try
        {
            WindowsStoreManager.failedPurchases.Clear();
            WindowsStoreManager.PurchaseProduct("coinpack1");
            WindowsStoreManager.PurchaseProduct("gems");
            Phone.RunUIThread();
            // Distinct, since a product may be reported more than once.
            Assert.Equal("coinpack1", WindowsStoreManager.purchasedProducts.Distinct().Single());
            Assert.Contains("coinpack1_2207638", CurrentApp.FulfilledProducts);
            Assert.Equal("gems", WindowsStoreManager.failedPurchases.Distinct().Single());
        }
        finally
        {
            CurrentApp.SetLicense(true);
        }
    }

    [Fact]
    public void AWorkingSetOf180MBOrLessMarksALowMemoryDevice()
    {
        // 188743680 is 180 × 1048576, exactly 180 MB; one byte more is no longer low memory.
        Microsoft.Phone.Info.DeviceExtendedProperties.SetValue("ApplicationWorkingSetLimit", 188743680L);
        IntegrationService.Initialize();
        Assert.True(QualityManager.IsLowMemDevice);
        Microsoft.Phone.Info.DeviceExtendedProperties.SetValue("ApplicationWorkingSetLimit", 188743681L);
        IntegrationService.Initialize();
        Assert.False(QualityManager.IsLowMemDevice);
    }
}
