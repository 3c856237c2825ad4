// Server stand-in: the production service, answering from data.xml. Every answer is computed
// from the file and the call's arguments: the subcategories filter the product models, the
// language picks the description, an id picks the photos or the model.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Melrivex.HappyNet.Silverlight.Modules.Production.ProductionServiceReference;

namespace Melrivex.HappyNet.Server
{
    public class ProductionService : IProductionService
    {
        // --------------------------------------------------------------------
        #region Operations

        public List<ProductModel> GetProducts(string lang, string countryCode)
        {
            return ToProductModels(Models(), lang);
        }

        public List<ProductModel> GetProductsByCategory(List<int> subCategoryIDs, string lang, string countryCode)
        {
            return ToProductModels(Models().Where(m => subCategoryIDs.Contains((int)m.Attribute("subcategory"))), lang);
        }

        public ProductPhoto GetProductPrimaryPhoto(int productID)
        {
            return Photos().Where(p => (int)p.Attribute("product") == productID && (bool)p.Attribute("primary"))
                .Select(ToProductPhoto).FirstOrDefault();
        }

        public List<ProductPhoto> GetProductPhotos(int productID)
        {
            return Photos().Where(p => (int)p.Attribute("product") == productID).Select(ToProductPhoto).ToList();
        }

        public ProductPhoto GetProductModelPhoto(int productModelID)
        {
            return Photos().Where(p => (int)p.Parent.Attribute("id") == productModelID && (bool)p.Attribute("primary"))
                .Select(ToProductPhoto).FirstOrDefault();
        }

        public List<ProductCategory> GetProductCategories()
        {
            return DataFile.Root.Element("categories").Elements("category").Select(ToProductCategory)
                .OrderBy(c => c.DisplayOrder).ToList();
        }

        public ProductModel GetProductModelDetails(int productModelID, string lang, string countryCode)
        {
            var model = Models().FirstOrDefault(m => (int)m.Attribute("id") == productModelID);
            if (model == null)
            {
                throw new FaultException(string.Format("No product model has the id {0}.", productModelID));
            }
            return ToProductModel(model, lang);
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        private static IEnumerable<XElement> Models()
        {
            return DataFile.Root.Element("models").Elements("model");
        }

        private static IEnumerable<XElement> Photos()
        {
            return Models().Elements("photo");
        }

        private static List<ProductModel> ToProductModels(IEnumerable<XElement> models, string lang)
        {
            return models.Select(m => ToProductModel(m, lang)).OrderBy(m => m.CustomOrder).ToList();
        }

        private static ProductModel ToProductModel(XElement model, string lang)
        {
            return new ProductModel
            {
                ProductModelID = (int)model.Attribute("id"),
                ProductModelName = (string)model.Attribute("name"),
                ProductModelDisplayName = (string)model.Attribute("display"),
                ProductModelStyle = (string)model.Attribute("style"),
                CustomOrder = (int)model.Attribute("order"),
                ProductModelDescription = model.Elements("description")
                    .Where(d => (string)d.Attribute("lang") == lang).Select(d => d.Value).FirstOrDefault()
            };
        }

        private static ProductPhoto ToProductPhoto(XElement photo)
        {
            return new ProductPhoto
            {
                ProductPhotoID = (int)photo.Attribute("id"),
                ProductModelID = (int)photo.Parent.Attribute("id"),
                Primary = (bool)photo.Attribute("primary"),
                ThumbNailPhotoFileName = (string)photo.Attribute("thumbnail"),
                SmallPhotoFileName = (string)photo.Attribute("small"),
                LargePhotoFileName = (string)photo.Attribute("large"),
                Updated = (string)photo.Attribute("updated")
            };
        }

        private static ProductCategory ToProductCategory(XElement category)
        {
            return new ProductCategory
            {
                ProductCategoryID = (string)category.Attribute("id"),
                Name = (string)category.Attribute("name"),
                DisplayOrder = (int)category.Attribute("order"),
                ChildProductCategories = new ObservableCollection<ProductCategory>(
                    category.Elements("category").Select(ToProductCategory).OrderBy(c => c.DisplayOrder))
            };
        }

        #endregion
    }
}
