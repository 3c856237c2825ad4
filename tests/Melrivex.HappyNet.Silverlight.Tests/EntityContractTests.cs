/*
 * Checks that DataContractSerializer round-trips a link and an illustration that point at each
 * other, keeping the cycle as one object. It also checks that the copy raises PropertyChanged only
 * on real changes.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.Serialization;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;
using Xunit;

namespace Melrivex.HappyNet.Silverlight.Tests
{
    public class EntityContractTests
    {
        [Fact]
        public void AnIllustrationThatPointsBackToItsModelLinkKeepsThatReferenceThroughTheSerializer()
        {
            var illustration = new Illustration { IllustrationID = 4, Diagram = "<svg />", ProductModelIllustration = new ObservableCollection<ProductModelIllustration>() };
            var link = new ProductModelIllustration { ProductModelID = 7, IllustrationID = 4, Illustration = illustration };
            illustration.ProductModelIllustration.Add(link);

            var serializer = new DataContractSerializer(typeof(ProductModelIllustration));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, link);
            stream.Position = 0;
            var copy = (ProductModelIllustration)serializer.ReadObject(stream);

            Assert.Equal(7, copy.ProductModelID);
            Assert.Equal("<svg />", copy.Illustration.Diagram);
            // Same, not merely equal: the illustration's collection holds the deserialized link
            // itself, so the reference survives.
            Assert.Same(copy, copy.Illustration.ProductModelIllustration[0]);

            var changed = new List<string>();
            copy.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            copy.ProductModelID = 8;
            // Assigning the value it already holds raises nothing, so ProductModelID appears only
            // once in the expected list.
            copy.ProductModelID = 8;
            copy.Illustration = null;
            Assert.Equal(new[] { "ProductModelID", "Illustration" }, changed);
        }
    }
}
