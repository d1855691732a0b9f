/*
 * Checks XmlController.LoadAndExtractColumn on a small DataSet-style schema and document: it
 * returns a column's value for each row, and null for a column the schema lacks.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace ForceSkypeHDVideo.Tests
{
    public class XmlControllerTests
    {
        [Fact]
        public void LoadAndExtractColumnReturnsTheColumnsValues()
        {
            // CreateDirectory succeeds if the folder already exists, and WriteAllText overwrites,
            // so reruns reuse the same files.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "forceskypehdvideo-xml")).FullName;
            string xsd = Path.Combine(dir, "people.xsd"), xml = Path.Combine(dir, "people.xml");
            File.WriteAllText(xsd, @"<xs:schema id=""people"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"">
  <xs:element name=""people"" msdata:IsDataSet=""true""><xs:complexType><xs:sequence>
    <xs:element name=""person"" maxOccurs=""unbounded""><xs:complexType><xs:sequence>
      <xs:element name=""name"" type=""xs:string"" /><xs:element name=""age"" type=""xs:int"" />
    </xs:sequence></xs:complexType></xs:element>
  </xs:sequence></xs:complexType></xs:element>
</xs:schema>");
            File.WriteAllText(xml, "<people><person><name>ann</name><age>30</age></person><person><name>ben</name><age>41</age></person></people>");

            var controller = new XmlController();
            // age is typed xs:int, yet the values come back as the strings 30 and 41, one per
            // person in document order.
            Assert.Equal(new[] { "30", "41" }, controller.LoadAndExtractColumn("age", xml, xsd).Cast<string>());
            Assert.Null(controller.LoadAndExtractColumn("height", xml, xsd));
        }
    }
}
