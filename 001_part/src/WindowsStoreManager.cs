using System;
using System.Collections.Generic;

/// <summary>
/// The game's side of the store: its two requests go out as events, and the app's four answers
/// are kept here for the game to read.
/// </summary>
public static class WindowsStoreManager
{
	public class Product
	{
		public string id;
		public string name;
		public string price;
	}

	public static event Action<string> ProductDataRequested;
	public static event Action<string> ProductPurchase;

	public static readonly List<Product> products = new List<Product>();
	public static bool productsRequestFailed;
	public static readonly List<string> purchasedProducts = new List<string>();
	public static readonly List<string> failedPurchases = new List<string>();

	public static void RequestProductData(string productList)
	{
		if (ProductDataRequested != null)
		{
			ProductDataRequested(productList);
		}
	}

	public static void PurchaseProduct(string productId)
	{
		if (ProductPurchase != null)
		{
			ProductPurchase(productId);
		}
	}

	/// <summary>
	/// Reads "id;name;price***" entries; a trailing separator is allowed, and an empty list is no
	/// products.
	/// </summary>
	public static void ProductsReceived(string productList)
	{
		products.Clear();
		productsRequestFailed = false;
		foreach (string entry in productList.Split(new[] { "***" }, StringSplitOptions.RemoveEmptyEntries))
		{
			string[] fields = entry.Split(';');
			products.Add(new Product { id = fields[0], name = fields[1], price = fields[2] });
		}
	}

	public static void ProductsRequestFailed(string error)
	{
		productsRequestFailed = true;
	}

	public static void ProductPurchased(string productId)
	{
		purchasedProducts.Add(productId);
	}

	public static void ProductPurchaseFailed(string productId)
	{
		failedPurchases.Add(productId);
	}
}
