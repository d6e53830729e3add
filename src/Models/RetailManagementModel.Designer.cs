using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using RetailManagement.Models;

[assembly: EdmSchema]
[assembly: EdmRelationship("RetailManagement.Model", "FK_Voucher_Category", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(Category), "Vouchers", RelationshipMultiplicity.Many, typeof(Voucher), true)]
[assembly: EdmRelationship("RetailManagement.Model", "FK_Image_Product", "Product", RelationshipMultiplicity.One, typeof(Product), "Image", RelationshipMultiplicity.ZeroOrOne, typeof(Image), true)]
