/*
 * Round-trips shipping templates and SKUs through XmlSerializer and BinaryFormatter. It checks
 * that nested dictionaries, parsed SKU entries and plain fields survive. NewTemplate builds one
 * province mapped to two cities, and AssertCitiesOfGuangdong checks a copy of it.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using FennoNex.Common.Util;
using FennoNex.Material.DomainModule.Template;
using FennoNex.Material.DomainModule.Wares;
using Xunit;

namespace FennoNex.Material.DomainModule.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// Built fresh for each test, so no test sees changes made by another.
        /// </summary>
        private static TemplateWithDetailsInfo NewTemplate()
        {
            var template = new TemplateWithDetailsInfo
            {
                Tid = "T1",
                Name = "默认运费",
                ParsedTemplateDetail = new SerializableDictionary<TemplateProvinceInfo, List<TemplateCityInfo>>(),
            };
            template.ParsedTemplateDetail.Add(new TemplateProvinceInfo("440000", "广东"), new List<TemplateCityInfo>
            {
                new TemplateCityInfo("440100", "广州"),
                new TemplateCityInfo("440300", "深圳"),
            });
            return template;
        }

        private static string ToXml<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        private static T FromXml<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        private static void AssertCitiesOfGuangdong(TemplateWithDetailsInfo copy)
        {
            Assert.Equal("默认运费", copy.Name);
            // The lookup key has a null province name. This finds the entry only if province
            // equality and hashing go by area id alone.
            var cities = copy.ParsedTemplateDetail[new TemplateProvinceInfo("440000", null)];
            Assert.Equal(new[] { "广州", "深圳" }, cities.ConvertAll(c => c.CityName));
            Assert.Equal("440300", cities[1].CityAreaID);
        }

        [Fact]
        public void TemplateGoesThroughXmlSerializer()
        {
            AssertCitiesOfGuangdong(FromXml<TemplateWithDetailsInfo>(ToXml(NewTemplate())));
        }

        [Fact]
        public void EmptyDictionaryReadsBackEmptyAndLeavesTheReaderAfterIt()
        {
            string xml = ToXml(new WaresSkuInfo { SkuStock = 5, WaresId = "W2" });
            var copy = FromXml<WaresSkuInfo>(xml);

            // An empty dictionary is written as a self-closing element. Reading SkuStock and
            // WaresId back correctly shows that ReadXml stops just after that element.
            Assert.Contains("<SkuPropDetail />", xml);
            Assert.Equal(5, copy.SkuStock);
            Assert.Equal("W2", copy.WaresId);
        }

        [Fact]
        public void SkuGoesThroughXmlSerializerWithItsParsedEntries()
        {
            // The second entry has the three-part form, so its parsed property name is empty.
            var sku = new WaresSkuInfo { SkuPropNameValue = "1627207:28341:颜色:黑色;20509:28383:XL", WaresId = "W1" };

            string xml = ToXml(sku);
            var copy = FromXml<WaresSkuInfo>(xml);

            // The VName elements show that the parsed entries are written to the XML, not only the
            // source text.
            Assert.Contains("<VName>黑色</VName>", xml);
            Assert.Contains("<VName>XL</VName>", xml);
            Assert.Equal(sku.SkuPropNameValue, copy.SkuPropNameValue);
            Assert.Equal("颜色", copy.SkuPropDetail["1627207"].PName);
            Assert.Equal("28383", copy.SkuPropDetail["20509"].Vid);
            Assert.Equal("W1", copy.WaresId);
        }

        [Fact]
        public void TemplateGoesThroughBinaryFormatter()
        {
            var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
            var formatter = new BinaryFormatter();
            formatter.Serialize(stream, NewTemplate());
            // Rewind so deserialization reads from the start of what was just written.
            stream.Position = 0;
            var copy = (TemplateWithDetailsInfo)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011

            AssertCitiesOfGuangdong(copy);
        }
    }
}
