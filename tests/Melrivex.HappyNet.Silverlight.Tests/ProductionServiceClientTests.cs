/*
 * Calls each production service operation through the generated asynchronous client against the
 * running server and checks the data it returns. One ServerFixture is shared by every fact in the
 * class, while each fact gets its own client. ServerFixture.Call takes the handler to attach and
 * the call to start, and gives back the completed event args, so each fact reads like a
 * synchronous call. Unknown ids show the three ways the service answers missing data: a null, an
 * empty list or a fault.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Melrivex.HappyNet.Silverlight.Modules.Production.ProductionServiceReference;
using Xunit;

namespace Melrivex.HappyNet.Silverlight.Tests
{
    public class ProductionServiceClientTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// A new client per fact, since xUnit constructs the class for each one.
        /// </summary>
        private readonly ProductionServiceClient client = new ProductionServiceClient();

        [Fact]
        public void ProductsComeInTheirOrderWithTheDescriptionOfTheLanguageAndFilteredBySubcategory()
        {
            var all = ServerFixture.Call<GetProductsCompletedEventArgs>(h => client.GetProductsCompleted += h, () => client.GetProductsAsync("fr", "FR"));
            var byCategory = ServerFixture.Call<GetProductsByCategoryCompletedEventArgs>(h => client.GetProductsByCategoryCompleted += h,
                () => client.GetProductsByCategoryAsync(new ObservableCollection<int> { 2, 31 }, "en", "US"));

            // The models come in id order, 19, 25 and 33, with French descriptions; model 33 has
            // none in French and gets null.
            Assert.Equal(new[] { 19, 25, 33 }, all.Result.Select(m => m.ProductModelID));
            Assert.Equal("Un vélo de course au cadre léger.", all.Result[1].ProductModelDescription);
            Assert.Null(all.Result[2].ProductModelDescription);
            // Only models in categories 2 and 31 come back, here as these two names in this order,
            // described in English.
            Assert.Equal(new[] { "Road-150", "Sport-100" }, byCategory.Result.Select(m => m.ProductModelName));
            Assert.Equal("A race bike with a light frame.", byCategory.Result[0].ProductModelDescription);
        }

        [Fact]
        public void CategoriesComeAsATreeInDisplayOrder()
        {
            var e = ServerFixture.Call<GetProductCategoriesCompletedEventArgs>(h => client.GetProductCategoriesCompleted += h, () => client.GetProductCategoriesAsync());

            Assert.Equal(new[] { "Bikes", "Accessories" }, e.Result.Select(c => c.Name));
            Assert.Equal(new[] { "Mountain Bikes", "Road Bikes" }, e.Result[0].ChildProductCategories.Select(c => c.Name));
            // The category id comes back as a string here, though GetProductsByCategoryAsync takes
            // ints.
            Assert.Equal("31", e.Result[1].ChildProductCategories.Single().ProductCategoryID);
            Assert.Empty(e.Result[1].ChildProductCategories[0].ChildProductCategories);
        }

        [Fact]
        public void PhotosOfAProductAndOfAModelAndNoneForAnUnknownProduct()
        {
            var primary = ServerFixture.Call<GetProductPrimaryPhotoCompletedEventArgs>(h => client.GetProductPrimaryPhotoCompleted += h, () => client.GetProductPrimaryPhotoAsync(750));
            var photos = ServerFixture.Call<GetProductPhotosCompletedEventArgs>(h => client.GetProductPhotosCompleted += h, () => client.GetProductPhotosAsync(749));
            var modelPhoto = ServerFixture.Call<GetProductModelPhotoCompletedEventArgs>(h => client.GetProductModelPhotoCompleted += h, () => client.GetProductModelPhotoAsync(25));
            var unknownPrimary = ServerFixture.Call<GetProductPrimaryPhotoCompletedEventArgs>(h => client.GetProductPrimaryPhotoCompleted += h, () => client.GetProductPrimaryPhotoAsync(1));
            var unknownPhotos = ServerFixture.Call<GetProductPhotosCompletedEventArgs>(h => client.GetProductPhotosCompleted += h, () => client.GetProductPhotosAsync(1));

            Assert.Equal(112, primary.Result.ProductPhotoID);
            Assert.Equal(25, primary.Result.ProductModelID);
            // Product 749 has two photos, with the primary one first.
            Assert.Equal(new[] { true, false }, photos.Result.Select(p => p.Primary));
            Assert.Equal("road150_side_large.gif", photos.Result[1].LargePhotoFileName);
            Assert.Equal(110, modelPhoto.Result.ProductPhotoID);
            // A missing single photo comes back as null and a missing list as an empty collection,
            // not as a fault.
            Assert.Null(unknownPrimary.Result);
            Assert.Empty(unknownPhotos.Result);
        }

        [Fact]
        public void ModelDetailsInTheLanguageAndAFaultForAnUnknownModel()
        {
            var details = ServerFixture.Call<GetProductModelDetailsCompletedEventArgs>(h => client.GetProductModelDetailsCompleted += h, () => client.GetProductModelDetailsAsync(19, "fr", "FR"));
            var unknown = ServerFixture.Call<GetProductModelDetailsCompletedEventArgs>(h => client.GetProductModelDetailsCompleted += h, () => client.GetProductModelDetailsAsync(999, "en", "US"));

            Assert.Equal("Mountain-100 Silver", details.Result.ProductModelDisplayName);
            Assert.Equal("Le haut de gamme des vélos tout-terrain de compétition.", details.Result.ProductModelDescription);
            // An unknown model instead completes with a FaultException in Error that carries the
            // server's message.
            Assert.IsAssignableFrom<FaultException>(unknown.Error);
            Assert.Equal("No product model has the id 999.", unknown.Error.Message);
            // Reading Result after a failed call throws TargetInvocationException wrapping that
            // same Error, as generated async clients do.
            var thrown = Assert.Throws<TargetInvocationException>(() => unknown.Result);
            Assert.Same(unknown.Error, thrown.InnerException);
        }

        [Fact]
        public void OpenAndCloseRaiseTheirCompletedEvents()
        {
            // OpenAsync and CloseAsync report through AsyncCompletedEventArgs; a null Error and
            // the client's State confirm each step.
            var opened = ServerFixture.Call<System.ComponentModel.AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync());
            Assert.Null(opened.Error);
            Assert.Equal(CommunicationState.Opened, client.State);

            var closed = ServerFixture.Call<System.ComponentModel.AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync());
            Assert.Null(closed.Error);
            Assert.Equal(CommunicationState.Closed, client.State);
        }
    }
}
