/*
 * Uses XmlSerializer to check that the CheckDispPoint.ApiGP contract types keep their XML shape.
 * One test builds a PackageSet, writes it and reads it back. The other reads a ParcelPackageDetai
 * from package-detail.xml, which must be in the test assembly's output directory.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using CheckDispPoint.ApiGP;
using Xunit;

namespace BraraRen.Tests
{
    public class ContractTests
    {
        [Fact]
        public void PackageSetRoundTripWritesNullNullablesAsNilAndLeavesNullArraysOut()
        {
            // Only RefId and one package are set, so PickUpDate, CroId and both Services arrays
            // stay null.
            var set = new PackageSet { RefId = "OBJ-1", Packages = new[] { new Package { PackNumber = "12345678901", Weight = 2.5 } } };
            var serializer = new XmlSerializer(typeof(PackageSet));
            var writer = new StringWriter();
            serializer.Serialize(writer, set);
            string xml = writer.ToString();
            // Null nullable members are written as xsi:nil elements, while a null array is left
            // out entirely; both must come back as null.
            Assert.Contains("<PickUpDate xsi:nil=\"true\"", xml);
            Assert.Contains("<CroId xsi:nil=\"true\"", xml);
            Assert.DoesNotContain("<Services", xml);

            var back = (PackageSet)serializer.Deserialize(new StringReader(xml));
            Assert.Null(back.PickUpDate);
            Assert.Null(back.CroId);
            Assert.Null(back.Services);
            Assert.Null(back.Packages[0].Services);
            Assert.Equal("12345678901", back.Packages[0].PackNumber);
            Assert.Equal(2.5, back.Packages[0].Weight);
        }

        [Fact]
        public void ParcelPackageDetaiReadsDerivedHistoryAndItsArrays()
        {
            ParcelPackageDetai detail;
            using (var reader = File.OpenText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "package-detail.xml")))
            {
                detail = (ParcelPackageDetai)new XmlSerializer(typeof(ParcelPackageDetai)).Deserialize(reader);
            }
            Assert.Equal("Jan Novák", detail.RecName);
            Assert.Equal(2, detail.History.Length);
            // History holds a base-type element first and a derived ConsignmentEvent second;
            // IsType passes only for the exact runtime type.
            Assert.IsNotType<ConsignmentEvent>(detail.History[0]);
            Assert.Equal(7, Assert.IsType<ConsignmentEvent>(detail.History[1]).EventID);
            Assert.Single(detail.ColliHistory);
            Assert.Equal(2, detail.Services.Length);
            Assert.Single(detail.Rows);
        }
    }
}
