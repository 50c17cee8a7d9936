using System;
using System.IO;
using System.Xml.Serialization;
using CheckDispPoint.ApiGP;

namespace CheckDispPoint.Example
{
	/// <summary>
	/// Writes a PackageSet as XML, then reads the ParcelPackageDetai named on the command line.
	/// </summary>
	static class Program
	{
		static void Main(string[] args)
		{
			// One package with one service; PickUpDate stays null and goes out as xsi:nil.
			var set = new PackageSet();
			set.RefId = "OBJ-1001";
			set.RecName = "Jan Novák";
			set.RecStreet = "Dlouhá 12";
			set.RecCity = "Praha";
			set.RecZipCode = "11000";
			set.RecCouCode = "CZ";
			var service = new PackageSrv();
			service.SrvId = 1;
			service.Price = 49;
			service.PriceCurCode = "CZK";
			var package = new Package();
			package.PackNumber = "12345678901";
			package.Weight = 2.5;
			package.Services = new[] { service };
			set.Packages = new[] { package };
			new XmlSerializer(typeof(PackageSet)).Serialize(Console.Out, set);
			Console.WriteLine();

			ParcelPackageDetai detail;
			using (var reader = File.OpenText(args[0]))
			{
				detail = (ParcelPackageDetai)new XmlSerializer(typeof(ParcelPackageDetai)).Deserialize(reader);
			}
			Console.WriteLine("Package " + detail.PackNumber + " for " + detail.RecName + ", " + detail.RecCity);
			foreach (var item in detail.History)
			{
				// History items that came as xsi:type="ConsignmentEvent" are read as that type.
				var consignmentEvent = item as ConsignmentEvent;
				Console.WriteLine(item.StatusDate.ToString("yyyy-MM-dd HH:mm") + "  " + item.StatusName + " (" + item.DepName + ")"
					+ (consignmentEvent != null ? "  event " + consignmentEvent.EventID : ""));
			}
		}
	}
}
