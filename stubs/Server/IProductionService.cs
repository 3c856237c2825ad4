// Server stand-in: the production service's server-side contract, named as the client's
// (IProductionService in http://tempuri.org/), so that the generated client's actions reach it.
using System.Collections.Generic;
using System.ServiceModel;
using Melrivex.HappyNet.Silverlight.Modules.Production.ProductionServiceReference;

namespace Melrivex.HappyNet.Server
{
    [ServiceContract(Name = "IProductionService", Namespace = "http://tempuri.org/")]
    public interface IProductionService
    {
        [OperationContract]
        List<ProductModel> GetProducts(string lang, string countryCode);

        [OperationContract]
        List<ProductModel> GetProductsByCategory(List<int> subCategoryIDs, string lang, string countryCode);

        [OperationContract]
        ProductPhoto GetProductPrimaryPhoto(int productID);

        [OperationContract]
        List<ProductPhoto> GetProductPhotos(int productID);

        [OperationContract]
        ProductPhoto GetProductModelPhoto(int productModelID);

        [OperationContract]
        List<ProductCategory> GetProductCategories();

        [OperationContract]
        ProductModel GetProductModelDetails(int productModelID, string lang, string countryCode);
    }
}
