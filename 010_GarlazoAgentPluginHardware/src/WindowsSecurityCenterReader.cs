using Garlazo.Data.Core.Inventory;
using Garlazo.Database.Tables;
using Garlazo.Native;
using Garlazo.Tools;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Security;

namespace Garlazo.Agent.Plugin.Hardware
{
	/// <summary>
	/// Provides helper methods to read products from the windows security center.
	/// </summary>
	public static class WindowsSecurityCenterReader
	{
		/// <summary>
		/// Gets a local security center product.
		/// </summary>
		public static InvWindowsSecurityCenterProduct GetProduct(String className, WindowsSecurityCenterProductType productType)
		{
			Boolean IsProductEnabled(ManagementObject row)
			{
				// Bit 0x1000 of productState is what this reader treats as enabled; OutOfDate
				// below uses bit 0x10 of the same value.
				return (((UInt32)(row["productState"])) & 0x01000) != 0;
			}

			try
			{
				// Most options do not work on windows server.
				if (MiscFunctions.IsWindowsServer())
					return null;

				// Lets try to read the data.
				using (var searcher = new ManagementObjectSearcher(@"root\SecurityCenter2", "SELECT * FROM " + className))
				using (var moc = searcher.Get())
				{
					// The rows are copied into a list so they can be scanned twice, once for
					// enabled rows and once for all rows.
					var productList = moc.Cast<ManagementObject>().ToList();

					ManagementObject FindNewestProduct(Boolean _onlyEnabled)
					{
						try
						{
							// Lets find the newest added row.
							ManagementObject newestProduct = null;
							foreach (var row in productList)
							{
								// Ignore if we are to onlyEnabled products and the user has not enabled it.
								if (_onlyEnabled == true && IsProductEnabled(row) == false)
									continue;

								// Is this the first one?
								if (newestProduct == null)
								{
									// Lets use this product. It might not be the newest if there are multiple products, but it will ensure we have a product.
									newestProduct = row;
								}
								else
								{
									// Lets check which product is the newest by comparing the time stamps.
									var timestamp = row["timestamp"]?.ToString();
									if (DateTime.TryParse(timestamp, out var productSinceTime))
									{
										var currentProductSinceTimestamp = newestProduct["timestamp"]?.ToString();
										// A row whose own timestamp parses replaces a current pick
										// whose timestamp does not parse, so a dated row always
										// wins over an undated one; a row whose timestamp does not
										// parse never replaces anything.
										if (DateTime.TryParse(currentProductSinceTimestamp, out var currentSinceTime) == false || productSinceTime > currentSinceTime)
											newestProduct = row;
									}
								}
							}
							return newestProduct;
						}
						catch (Exception error)
						{
							Log.Exception("Failed to find the newest record.", error);
							return null;
						}
					}

					// Failed to find any at all, that's strange.
					if (productList.Count == 0)
						return null;

					// Lets find the newest added row, but first try to respect enabled rows.
					var newestProduct = FindNewestProduct(true) ?? FindNewestProduct(false) ?? productList[productList.Count - 1];
					var productInfo = new InvWindowsSecurityCenterProduct() { IdType = (Int32)productType };
					productInfo.Name = newestProduct["displayName"] as String ?? "";

					// Lets try to read the company name and version using the product path.
					foreach (var field in new String[] { "pathToSignedProductExe", "pathToSignedReportingExe" })
					{
						// Both out values are null when the field is blank, the file is missing or
						// reading fails.
						ReadFileData(newestProduct, field, out FileVersionInfo versionInfo, out Byte[] imageData);

						if (versionInfo != null)
						{
							String s;
							// The first path that yields a non-blank value fills each field; the
							// reporting executable is only used for fields the product executable
							// left empty.
							if (productInfo.Company == null)
							{
								productInfo.Company = s = versionInfo.CompanyName?.Trim();
								if (String.IsNullOrWhiteSpace(s))
									productInfo.Company = null;
							}
							if (productInfo.Version == null)
							{
								// A blank product version falls back to the file version, and a
								// blank result is stored as null so the next path can still fill
								// it.
								productInfo.Version = s = versionInfo.ProductVersion?.Trim();
								if (String.IsNullOrWhiteSpace(s))
								{
									productInfo.Version = s = versionInfo.FileVersion?.Trim();
									if (String.IsNullOrWhiteSpace(s))
										productInfo.Version = null;
								}
							}
						}
						if (productInfo.Image == null && imageData != null)
							productInfo.Image = imageData;
					}

					// Read the enabled data.
					productInfo.Enabled = IsProductEnabled(newestProduct);

					// Check if the product is out of date.
					productInfo.OutOfDate = (((UInt32)(newestProduct["productState"])) & 0x010) != 0;

					// Return the data.
					return productInfo;
				}
			}
			catch (Exception err)
			{
				Log.Exception("Failed to read windows security product from " + className + ".", err);
				return null;
			}
		}

		/// <summary>
		/// Gets information about the windows firewall.
		/// </summary>
		public static InvWindowsSecurityCenterProduct GetWindowsFirewallProduct()
		{
			try
			{
				// The values are fixed apart from the enabled flag and the version, which is the
				// operating system version, so no security center query is needed.
				var productInfo = new InvWindowsSecurityCenterProduct()
				{
					IdType = (Int32)WindowsSecurityCenterProductType.Firewall,
					Name = "Windows Firewall",
					Company = "Microsoft Corporation",
					Version = System.Environment.OSVersion.Version.ToString(),
					Enabled = WindowsFirewall.Enabled,
					OutOfDate = false
				};
				return productInfo;
			}
			catch (Exception err)
			{
				Log.Exception("Failed to read windows firewall product", err);
			}
			return null;
		}

		/// <summary>
		/// Produces a product with an empty name rather than a null one.
		/// </summary>
		public static InvWindowsSecurityCenterProduct CreateEmptyProduct(WindowsSecurityCenterProductType productType)
		{
			return new InvWindowsSecurityCenterProduct() { IdType = (Int32)productType, Name = String.Empty };
		}

		private static void ReadFileData(ManagementObject row, String fieldName, out FileVersionInfo fileVersionInfo, out Byte[] imageData)
		{
			fileVersionInfo = null;
			imageData = null;

			try
			{
				// Does the field exists?
				var path = row[fieldName] as String;
				if (String.IsNullOrWhiteSpace(path))
					return;

				// Expand the path with environment variables.
				path = System.Environment.ExpandEnvironmentVariables(path);

				// Does the file exists?
				if (File.Exists(path) == false)
					return;

				// Read the file version info
				fileVersionInfo = FileVersionInfo.GetVersionInfo(path);

				// Read the png image.
				using (var image = ShellTools.GetFileImage(path, false, false))
				{
					// Serialize the image to png byte array if one was read.
					if (image != null)
						imageData = ImageTools.SerializePng(image);
				}

			}
			catch (Exception err)
			{
				Log.Exception("Failed to read windows security center product info", err);
			}
		}
	}
}
