/*
 * Declares a receipt record of five string fields and an empty component.
 */
using UnityEngine;

public class AmazonReceipt
{
	public string type, token, sku, subscriptionStartDate, subscriptionEndDate;
}

public class AmazonIAPManager : MonoBehaviour
{
}
