/*
 * Reads a loaded custom template ad's assets by key and reports clicks and impressions for it.
 */
using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
	public interface ICustomNativeTemplateClient
	{
		string GetTemplateId(); 

		byte[] GetImageByteArray (string key);

		List<string> GetAvailableAssetNames();

		string GetText(string key);

		void PerformClick(string assetName);

		void RecordImpression();
	}
}
