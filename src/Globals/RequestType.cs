/*
 * Numbers client-server request kinds from 1 by position, so CreateClientWithCard is 18. Inserting
 * a member renumbers every member after it.
 */
namespace QuaneRen.MP2003.Globals
{
	/// <summary>
	/// Type of client server request.
	/// </summary>
	public enum RequestType : int
	{
		OpenAccount = 1,
		CloseAccount,
		BlockAccount,
		UnblockAccount,
		SetMaxCredit,
		CreateClient,
		UpdateClient,
		LockClient,
		UpdateCompany,
		UnlockClient,
		CreateCard,
		UpdateCard,
		LockCard,
		UnlockCard,
		UpdateArticle,
		UpdateBarcode,
        RestRequest,
        CreateClientWithCard
	}
}
