/*
 * Each test builds an object graph in memory and stores it with t.Save. It then opens a second
 * context with t.New, eager-loads the navigations under test, and compares ids. The comparisons
 * depend on Save writing the generated keys back into the original instances. Many reads call
 * Single() over a whole set, so each test's TestDb must hold only the rows that test saved.
 */
using Domain;
using Domain.Pi;
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Tests;

/// <summary>
/// One test a job of the data layer: rows stored through AppDbContext, read back in a fresh context
/// through the navigations the mappings configure.
/// </summary>
public class JobTests
{
    [Fact]
    public void ModelHoldsEveryEntityClassAndEnsureCreatedMakesTheirTables()
    {
        using var t = new TestDb();
        using var db = t.New();
        // Every public class in the Domain assembly counts, nested or not, so a helper class added
        // there also has to become an entity type.
        var classes = typeof(User).Assembly.GetExportedTypes().Where(x => x.IsClass).ToList();
        var entityTypes = db.Model.GetEntityTypes().ToList();
        // EF Core maps a raw scalar query onto a column named Value, which is why the table name
        // is aliased.
        var tables = db.Database.SqlQueryRaw<string>("SELECT name AS Value FROM sqlite_master WHERE type = 'table'").ToList();

        // Pins the number of exported classes, so adding or removing a class in the assembly fails
        // here until this count changes.
        Assert.Equal(169, classes.Count);
        // Sorting both sides by full name makes the comparison ignore order: each exported class
        // must be an entity type, and each entity type must be an exported class.
        Assert.Equal(classes.OrderBy(x => x.FullName), entityTypes.Select(x => x.ClrType).OrderBy(x => x.FullName));
        Assert.All(entityTypes, x => Assert.Contains(x.GetTableName(), tables));
    }

    [Fact]
    public void UserRolesAreKeyedByTheUser()
    {
        using var t = new TestDb();
        var supervisor = new User { FName = "Boss" };
        // The supervisor is saved first so that supervisor.Id holds a real key when
        // Personnel.UserSupervisorId copies it below.
        t.Save(supervisor);
        var party = new ContractingParty();
        // One party object is shared by the Driver and the UserPartyCompany rows, so both should
        // end up pointing at the same row.
        var user = new User
        {
            FName = "Ali",
            Administrator = new Administrator { AdminMain = true },
            Personnel = new Personnel { UserSupervisorId = supervisor.Id },
            Driver = new Driver { ContractingParty = party },
            UserPartyCompany = new UserPartyCompany { ContractingParty = party },
            UserAddress = [new UserAddress()],
            UserDocuments = [new UserDocuments()],
        };
        t.Save(user);

        using var db = t.New();
        var read = db.Set<User>()
            .Include(x => x.Administrator).Include(x => x.Personnel).ThenInclude(x => x.UserSupervisor)
            .Include(x => x.Driver).ThenInclude(x => x.ContractingParty).Include(x => x.UserPartyCompany)
            .Include(x => x.UserAddress).Include(x => x.UserDocuments)
            .Single(x => x.Id == user.Id);
        // The supervisor took the first key, so the user saved second gets 2, which also shows
        // that keys start at 1 in an empty store.
        Assert.Equal(2, user.Id);
        // Each role row uses its user's Id as its own key, so AdministratorId, PersonnelId,
        // DriverId and UserPartyCompanyId all equal user.Id.
        Assert.Equal(user.Id, read.Administrator.AdministratorId);
        Assert.True(read.Administrator.AdminMain);
        Assert.Equal(user.Id, read.Personnel.PersonnelId);
        Assert.Equal("Boss", read.Personnel.UserSupervisor.FName);
        Assert.Equal(user.Id, read.Driver.DriverId);
        Assert.Equal(party.Id, read.Driver.ContractingParty.Id);
        Assert.Equal(user.Id, read.UserPartyCompany.UserPartyCompanyId);
        Assert.Equal(party.Id, read.UserPartyCompany.ContractingPartyId);
        Assert.Single(read.UserAddress);
        Assert.Single(read.UserDocuments);
    }

    [Fact]
    public void BlogPostKeepsItsAuthorsSectionCommentsAndRelatedPost()
    {
        using var t = new TestDb();
        var creator = new User();
        var editor = new User();
        var reply = new ContentComments();
        var post = new Content
        {
            UserCreator = creator,
            UserEditor = editor,
            ContentSection = new ContentSection { Parent = new ContentSection() },
            ContentComments = [new ContentComments { Children = [reply] }],
        };
        var other = new Content();
        // other is also reachable through the ContentRelated link; passing it explicitly as well
        // adds no second row.
        t.Save(post, other, new ContentRelated { ContentFirst = post, ContentSecond = other });

        using var db = t.New();
        // Loading every user keyed by Id lets each of the two separate authors be checked from the
        // user side.
        var users = db.Set<User>().Include(x => x.ContentCreator).Include(x => x.ContentEditor).ToDictionary(x => x.Id);
        Assert.Equal(post.Id, Assert.Single(users[creator.Id].ContentCreator).Id);
        // An empty ContentEditor on the creator shows that the creator and editor relationships do
        // not share a key column.
        Assert.Empty(users[creator.Id].ContentEditor);
        Assert.Equal(post.Id, Assert.Single(users[editor.Id].ContentEditor).Id);
        var read = db.Set<Content>()
            .Include(x => x.ContentSection).ThenInclude(x => x.Parent)
            .Include(x => x.ContentComments).ThenInclude(x => x.Children)
            .Include(x => x.ContentRelatedFirst).ThenInclude(x => x.ContentSecond)
            .Single(x => x.Id == post.Id);
        Assert.Equal(post.ContentSection.Parent.Id, read.ContentSection.Parent.Id);
        Assert.Equal(reply.Id, Assert.Single(Assert.Single(read.ContentComments).Children).Id);
        // Reads the reply from its own side: its Parent must be the top-level comment, so the tree
        // works in both directions.
        Assert.Equal(read.ContentComments.Single().Id, db.Set<ContentComments>().Include(x => x.Parent).Single(x => x.Id == reply.Id).Parent.Id);
        Assert.Equal(other.Id, Assert.Single(read.ContentRelatedFirst).ContentSecond.Id);
        // The related post sees the link only through ContentRelatedSecond, the inverse of the
        // first end.
        Assert.Single(db.Set<Content>().Include(x => x.ContentRelatedSecond).Single(x => x.Id == other.Id).ContentRelatedSecond);
    }

    [Fact]
    public void ProductKeepsItsAuthorsSectionFeaturePricingCommentsAndRelatedProduct()
    {
        using var t = new TestDb();
        var creator = new User();
        var editor = new User();
        // One section serves both as the product's section and as the feature's section, so the
        // value's feature must report that section's Id.
        var section = new ProductSection { Parent = new ProductSection() };
        var feature = new ProductSectionFeatures { ProductSection = section };
        var reply = new ProductComments();
        var product = new Product
        {
            UserCreator = creator,
            UserEditor = editor,
            ProductSection = section,
            ProductValues = [new ProductValues { ProductSectionFeatures = feature }],
            ProductPricing = [new ProductPricing { UserEditor = editor, ProductPricingHistory = [new ProductPricingHistory { UserEditor = editor }] }],
            ProductComments = [new ProductComments { Children = [reply] }],
        };
        var other = new Product();
        // Only the product and the link are passed; other, the users, the section and the child
        // rows are saved because they are reachable from these two.
        t.Save(product, new ProductRelated { ProductFirst = product, ProductSecond = other });

        using var db = t.New();
        var read = db.Set<Product>()
            .Include(x => x.UserCreator).Include(x => x.UserEditor)
            .Include(x => x.ProductSection).ThenInclude(x => x.Parent)
            .Include(x => x.ProductValues).ThenInclude(x => x.ProductSectionFeatures)
            .Include(x => x.ProductPricing).ThenInclude(x => x.ProductPricingHistory)
            .Include(x => x.ProductComments).ThenInclude(x => x.Children)
            .Include(x => x.ProductRelatedFirst).ThenInclude(x => x.ProductSecond)
            .Single(x => x.Id == product.Id);
        Assert.Equal(creator.Id, read.UserCreator.Id);
        Assert.Equal(editor.Id, read.UserEditor.Id);
        Assert.Equal(section.Parent.Id, read.ProductSection.Parent.Id);
        Assert.Equal(section.Id, Assert.Single(read.ProductValues).ProductSectionFeatures.ProductSectionId);
        // The editor is attached to both the price row and its history row, so both foreign keys
        // must resolve to the same user.
        Assert.Equal(editor.Id, Assert.Single(Assert.Single(read.ProductPricing).ProductPricingHistory).UserIdEditor);
        Assert.Equal(reply.Id, Assert.Single(Assert.Single(read.ProductComments).Children).Id);
        Assert.Equal(other.Id, Assert.Single(read.ProductRelatedFirst).ProductSecond.Id);
        Assert.Single(db.Set<Product>().Include(x => x.ProductRelatedSecond).Single(x => x.Id == other.Id).ProductRelatedSecond);
        // Checks the User-side inverse of the history editor, which has its own collection apart
        // from other editor relationships.
        Assert.Single(db.Set<User>().Include(x => x.ProductPricingHistoryEditor).Single(x => x.Id == editor.Id).ProductPricingHistoryEditor);
    }

    [Fact]
    public void ProductGroupKeepsItsAuthorsMembersRelatedGroupAndComments()
    {
        using var t = new TestDb();
        var creator = new User();
        var editor = new User();
        var product = new Product();
        var section = new ProductSection();
        var other = new GroupProduct();
        var reply = new GroupProductComments();
        var group = new GroupProduct
        {
            UserCreator = creator,
            UserEditor = editor,
            GroupProductProduct = [new GroupProductProduct { Product = product }],
            GroupProductSection = [new GroupProductSection { ProductSection = section }],
            GroupProductRelatedFirst = [new GroupProductRelated { GroupProductSecond = other }],
            GroupProductComments = [new GroupProductComments { Children = [reply] }],
        };
        // Saving the group alone also inserts its users, product, section, related group and
        // comments, because they are all reachable through its navigations.
        t.Save(group);

        using var db = t.New();
        var read = db.Set<GroupProduct>()
            .Include(x => x.UserCreator).Include(x => x.UserEditor)
            .Include(x => x.GroupProductProduct).Include(x => x.GroupProductSection)
            .Include(x => x.GroupProductRelatedFirst).ThenInclude(x => x.GroupProductSecond)
            .Include(x => x.GroupProductComments).ThenInclude(x => x.Children)
            .Single(x => x.Id == group.Id);
        Assert.Equal(creator.Id, read.UserCreator.Id);
        Assert.Equal(editor.Id, read.UserEditor.Id);
        Assert.Equal(product.Id, Assert.Single(read.GroupProductProduct).ProductId);
        Assert.Equal(section.Id, Assert.Single(read.GroupProductSection).ProductSectionId);
        Assert.Equal(other.Id, Assert.Single(read.GroupProductRelatedFirst).GroupProductSecond.Id);
        Assert.Equal(reply.Id, Assert.Single(Assert.Single(read.GroupProductComments).Children).Id);
        // Reads the group link from the product side, so the link row must be visible from both of
        // its ends.
        Assert.Equal(group.Id, Assert.Single(db.Set<Product>().Include(x => x.GroupProductProduct).Single(x => x.Id == product.Id).GroupProductProduct).GroupProductId);
        // The group on the second end sees the link only through GroupProductRelatedSecond.
        Assert.Single(db.Set<GroupProduct>().Include(x => x.GroupProductRelatedSecond).Single(x => x.Id == other.Id).GroupProductRelatedSecond);
    }

    [Fact]
    public void DiscountIsFoundFromEachThingItAppliesTo()
    {
        using var t = new TestDb();
        var product = new Product();
        var section = new ProductSection();
        var group = new GroupProduct();
        var user = new User();
        var send = new ShopSend();
        var discount = new Discount
        {
            DiscountProduct = [new DiscountProduct { Product = product }],
            DiscountSection = [new DiscountSection { ProductSection = section }],
            DiscountGroupProduct = [new DiscountGroupProduct { GroupProduct = group }],
            DiscountUser = [new DiscountUser { User = user }],
            DiscountShopSend = [new DiscountShopSend { ShopSend = send }],
        };
        // The discount is the only object passed, and each target is saved because it is reachable
        // through a link row.
        t.Save(discount);

        using var db = t.New();
        // Unfiltered Single() is enough here because this test stores exactly one row of each
        // target type.
        Assert.Equal(discount.Id, db.Set<Product>().Include(x => x.DiscountProduct).Single().DiscountProduct.Single().DiscountId);
        Assert.Equal(discount.Id, db.Set<ProductSection>().Include(x => x.DiscountSection).Single().DiscountSection.Single().DiscountId);
        Assert.Equal(discount.Id, db.Set<GroupProduct>().Include(x => x.DiscountGroupProduct).Single().DiscountGroupProduct.Single().DiscountId);
        Assert.Equal(discount.Id, db.Set<User>().Include(x => x.DiscountUser).Single().DiscountUser.Single().DiscountId);
        Assert.Equal(discount.Id, db.Set<ShopSend>().Include(x => x.DiscountShopSend).Single().DiscountShopSend.Single().DiscountId);
        // After each target has found the discount, the discount is read from its own side, and
        // each link must carry the matching target key.
        var read = db.Set<Discount>()
            .Include(x => x.DiscountProduct).Include(x => x.DiscountSection).Include(x => x.DiscountGroupProduct)
            .Include(x => x.DiscountUser).Include(x => x.DiscountShopSend)
            .Single();
        Assert.Equal(product.Id, read.DiscountProduct.Single().ProductId);
        Assert.Equal(section.Id, read.DiscountSection.Single().ProductSectionId);
        Assert.Equal(group.Id, read.DiscountGroupProduct.Single().GroupProductId);
        Assert.Equal(user.Id, read.DiscountUser.Single().UserId);
        Assert.Equal(send.Id, read.DiscountShopSend.Single().ShopSendId);
    }

    [Fact]
    public void OrderKeepsBuyerAdminShippingItemsDiscountsTransactionsAndCart()
    {
        using var t = new TestDb();
        var buyer = new User();
        var admin = new User();
        // The buyer and the admin are separate users on one order, so the buyer and admin
        // relationships must not use the same key.
        var shop = new Shop
        {
            Name = "Order",
            User = buyer,
            AdminCreator = admin,
            ShopSend = new ShopSend { ShopSendCost = [new ShopSendCost()] },
            ShopProduct = [new ShopProduct { Discount = new ShopProductDiscount { Percent = 5 } }],
            DiscountFactor = new ShopFactorDiscount { Percent = 10 },
            DiscountSend = new ShopSendDiscount { Percent = 20 },
            UserTransactions = [new UserTransactions { User = buyer, UserEditor = admin }],
        };
        // The cart row is a separate root that references only the buyer, not the order.
        t.Save(shop, new CartShop { User = buyer });

        using var db = t.New();
        var users = db.Set<User>()
            .Include(x => x.Shop).Include(x => x.ShopAdmin).Include(x => x.UserTransactions)
            .Include(x => x.UserTransactionsAdminCreator).Include(x => x.CartShop)
            .ToDictionary(x => x.Id);
        Assert.Equal(shop.Id, Assert.Single(users[buyer.Id].Shop).Id);
        // Each user must appear in exactly one of Shop and ShopAdmin; the four checks together
        // show that the two roles are kept apart.
        Assert.Empty(users[buyer.Id].ShopAdmin);
        Assert.Equal(shop.Id, Assert.Single(users[admin.Id].ShopAdmin).Id);
        Assert.Empty(users[admin.Id].Shop);
        Assert.Single(users[buyer.Id].UserTransactions);
        Assert.Single(users[admin.Id].UserTransactionsAdminCreator);
        Assert.Single(users[buyer.Id].CartShop);
        var read = db.Set<Shop>()
            .Include(x => x.ShopSend).ThenInclude(x => x!.ShopSendCost)
            .Include(x => x.ShopProduct!).ThenInclude(x => x.Discount)
            .Include(x => x.DiscountFactor).Include(x => x.DiscountSend).Include(x => x.UserTransactions)
            .Single();
        Assert.Single(read.ShopSend!.ShopSendCost);
        Assert.Equal(5, Assert.Single(read.ShopProduct!).Discount!.Percent);
        Assert.Equal(10, read.DiscountFactor!.Percent);
        Assert.Equal(20, read.DiscountSend!.Percent);
        // The transaction's editor is the admin, while its user is the buyer, as the earlier
        // checks from the user side confirm.
        Assert.Equal(admin.Id, Assert.Single(read.UserTransactions!).UserEditorId);
    }

    [Fact]
    public void MessagesAndNotificationsReachTheirUserAndOrder()
    {
        using var t = new TestDb();
        var user = new User();
        // The order is saved only through the two automatic send rows, which both reference this
        // one instance, so a single Shop row results.
        var shop = new Shop { Name = "Order" };
        // Ten rows, each pointing at the same user, are saved in one call; the user row is
        // inserted once.
        t.Save(
            new Message { User = user },
            new SmsSendAuto { Shop = shop, User = user },
            new MailSendAuto { Shop = shop, User = user },
            new SmsSendManual { UserSending = user },
            new MailSendManual { UserSending = user },
            new NotificationSentManual { UserSending = user },
            new MemberNewsLettersMail { User = user },
            new MemberNewsLettersSms { User = user },
            new NotificationMangment { User = user },
            new NotificationMangmentSettings { User = user });

        using var db = t.New();
        var read = db.Set<User>()
            .Include(x => x.Message).Include(x => x.SmsSendAuto).Include(x => x.MailSendAuto)
            .Include(x => x.SmsSendManual).Include(x => x.MailSendManual).Include(x => x.NotificationSentManual)
            .Include(x => x.MemberNewsLettersMail).Include(x => x.MemberNewsLettersSms)
            .Include(x => x.NotificationMangment).Include(x => x.NotificationMangmentSettings)
            .Single();
        Assert.Single(read.Message);
        Assert.Single(read.SmsSendAuto);
        Assert.Single(read.MailSendAuto);
        Assert.Single(read.SmsSendManual);
        Assert.Single(read.MailSendManual);
        Assert.Single(read.NotificationSentManual);
        Assert.Single(read.MemberNewsLettersMail);
        Assert.Single(read.MemberNewsLettersSms);
        Assert.Single(read.NotificationMangment);
        Assert.Single(read.NotificationMangmentSettings);
        // The two automatic send rows must also be visible from the order, each carrying the
        // user's key.
        var order = db.Set<Shop>().Include(x => x.SmsSendAuto).Include(x => x.MailSendAuto).Single();
        Assert.Equal(user.Id, Assert.Single(order.SmsSendAuto!).UserId);
        Assert.Equal(user.Id, Assert.Single(order.MailSendAuto!).UserId);
    }

    [Fact]
    public void SiteTemplatesFormsStylesGalleriesAndSlidersHoldTogether()
    {
        using var t = new TestDb();
        var user = new User();
        var formMaker = new TemplateFormMaker();
        // The form maker belongs to the template and is also referenced by the submitted field
        // list, so both must resolve to one row.
        var template = new Template
        {
            TemplateMenu = [new TemplateMenu()],
            TemplateFAQ = [new TemplateFAQ()],
            TemplateFormMaker = [formMaker],
            FormMakerGet = [new FormMakerGet { User = user, FormMakerGetFieldList = [new FormMakerGetFieldList { TemplateFormMaker = formMaker }] }],
        };
        // The template is reached only through the block's row, so the block is the root that
        // saves it.
        var block = new TemplateBlock { TemplateRow = [new TemplateRow { Template = [template] }] };
        var styleRow = new StyleRow { Style = [new Style()] };
        var galery = new Galery { GalerySingle = [new GalerySingle { GalleryRated = [new GalleryRated()] }] };
        var slider = new Slider { SliderSingle = [new SliderSingle { SliderSingleText = [new SliderSingleText()] }] };
        t.Save(block, styleRow, galery, slider);

        using var db = t.New();
        var read = db.Set<Template>()
            .Include(x => x.TemplateRow).ThenInclude(x => x.TemplateBlock)
            .Include(x => x.TemplateMenu).Include(x => x.TemplateFAQ)
            .Include(x => x.FormMakerGet).ThenInclude(x => x.FormMakerGetFieldList)
            .Single();
        // TemplateRow is a single reference from the template's side, while TemplateRow.Template
        // is a collection, so the row holds many templates.
        Assert.Equal(block.Id, read.TemplateRow.TemplateBlock.Id);
        Assert.Single(read.TemplateMenu);
        Assert.Single(read.TemplateFAQ);
        var submitted = Assert.Single(read.FormMakerGet);
        Assert.Equal(user.Id, submitted.UserId);
        // The submitted field must point at the template's own form maker, not at a copy of it.
        Assert.Equal(formMaker.Id, Assert.Single(submitted.FormMakerGetFieldList).TemplateFormMakerId);
        Assert.Single(db.Set<StyleRow>().Include(x => x.Style).Single().Style);
        Assert.Single(db.Set<Galery>().Include(x => x.GalerySingle).ThenInclude(x => x.GalleryRated).Single().GalerySingle.Single().GalleryRated);
        Assert.Single(db.Set<Slider>().Include(x => x.SliderSingle).ThenInclude(x => x.SliderSingleText).Single().SliderSingle.Single().SliderSingleText);
    }

    [Fact]
    public void WarehouseKeepsItsLocationSectionOwnerValueAndDevice()
    {
        using var t = new TestDb();
        var type = new WarehouseType();
        // The section and its parent share one type object, which is why the type sees two
        // sections below.
        var section = new WarehouseSection { WarehouseType = type, Parent = new WarehouseSection { WarehouseType = type } };
        var party = new ContractingParty();
        var warehouse = new Warehouse
        {
            WarehouseLocationDefault = new WarehouseLocation { WarehouseType = type },
            WarehouseSection = section,
            OwnerContractingParty = party,
            WarehouseValues = [new WarehouseValues { WarehouseSectionFeatures = new WarehouseSectionFeatures { WarehouseSection = section } }],
            InjectionDevice = [new InjectionDevice()],
        };
        t.Save(warehouse);

        using var db = t.New();
        var read = db.Set<Warehouse>()
            .Include(x => x.WarehouseLocationDefault).ThenInclude(x => x!.WarehouseType)
            .Include(x => x.WarehouseSection).ThenInclude(x => x!.Parent)
            .Include(x => x.OwnerContractingParty)
            .Include(x => x.WarehouseValues!).ThenInclude(x => x.WarehouseSectionFeatures)
            .Include(x => x.InjectionDevice)
            .Single();
        Assert.Equal(type.Id, read.WarehouseLocationDefault!.WarehouseType.Id);
        Assert.Equal(section.Parent.Id, read.WarehouseSection!.Parent.Id);
        Assert.Equal(type.Id, read.WarehouseSection.WarehouseTypeId);
        Assert.Equal(party.Id, read.OwnerContractingParty!.Id);
        // The value's feature belongs to the child section, not to its parent.
        Assert.Equal(section.Id, Assert.Single(read.WarehouseValues!).WarehouseSectionFeatures.WarehouseSectionId);
        Assert.Single(read.InjectionDevice!);
        var types = db.Set<WarehouseType>().Include(x => x.WarehouseLocation).Include(x => x.WarehouseSection).Single();
        Assert.Single(types.WarehouseLocation);
        // Two sections, the child and its parent, share the one type; the default location adds
        // the single location.
        Assert.Equal(2, types.WarehouseSection.Count);
    }

    [Fact]
    public void ReceiptAndDispatchKeepEachUserRoleApart()
    {
        using var t = new TestDb();
        // Five distinct users are used so that each role column gets its own person, and any
        // swapped mapping shows up as a mismatched position.
        var users = Enumerable.Range(0, 5).Select(_ => new User()).ToArray();
        var party = new ContractingParty();
        var warehouse = new Warehouse();
        var receipt = new WarehouseIn
        {
            UserCreator = users[0], UserEditor = users[1], UserDriver = users[2], UserReceiverDelivery = users[3], UserDelivery = users[4],
            ContractingPartyDeliverer = party,
            WarehouseInItem = [new WarehouseInItem { Warehouse = warehouse, WarehouseInItemDetails = [new WarehouseInItemDetails()] }],
        };
        // The dispatch uses the same users in reverse order, so a role that is swapped between
        // receipt and dispatch would fail one of the two checks.
        var dispatch = new WarehouseOut
        {
            UserCreator = users[4], UserEditor = users[3], UserDriver = users[2], UserReceiverDelivery = users[1], UserDeliverer = users[0],
            ContractingPartyReceiverDelivery = party,
            WarehouseOutItem =
            [
                new WarehouseOutItem
                {
                    Warehouse = warehouse,
                    WarehouseOutItemDetails = [new WarehouseOutItemDetails()],
                    WarehouseOutItemEssentials = [new WarehouseOutItemEssentials { Warehouse = warehouse }],
                },
            ],
        };
        t.Save(receipt, dispatch);

        using var db = t.New();
        var i = db.Set<WarehouseIn>()
            .Include(x => x.UserCreator).Include(x => x.UserEditor).Include(x => x.UserDriver)
            .Include(x => x.UserReceiverDelivery).Include(x => x.UserDelivery).Include(x => x.ContractingPartyDeliverer)
            .Include(x => x.WarehouseInItem).ThenInclude(x => x.WarehouseInItemDetails)
            .Single();
        // The role values are listed in declaration order and compared position by position with
        // the users' Ids.
        Assert.Equal(users.Select(x => x.Id), new[] { i.UserCreator, i.UserEditor, i.UserDriver, i.UserReceiverDelivery, i.UserDelivery }.Select(x => x.Id));
        Assert.Equal(party.Id, i.ContractingPartyDeliverer.Id);
        var inItem = Assert.Single(i.WarehouseInItem);
        Assert.Equal(warehouse.Id, inItem.WarehouseId);
        Assert.Single(inItem.WarehouseInItemDetails);
        var o = db.Set<WarehouseOut>()
            .Include(x => x.UserCreator).Include(x => x.UserEditor).Include(x => x.UserDriver)
            .Include(x => x.UserReceiverDelivery).Include(x => x.UserDeliverer).Include(x => x.ContractingPartyReceiverDelivery)
            .Include(x => x.WarehouseOutItem).ThenInclude(x => x.WarehouseOutItemDetails)
            .Include(x => x.WarehouseOutItem).ThenInclude(x => x.WarehouseOutItemEssentials)
            .Single();
        // Reversing the array matches the dispatch's order of roles, from users[4] down to
        // users[0].
        Assert.Equal(users.Reverse().Select(x => x.Id), new[] { o.UserCreator, o.UserEditor, o.UserDriver, o.UserReceiverDelivery, o.UserDeliverer }.Select(x => x.Id));
        Assert.Equal(party.Id, o.ContractingPartyReceiverDelivery.Id);
        var outItem = Assert.Single(o.WarehouseOutItem);
        Assert.Single(outItem.WarehouseOutItemDetails);
        Assert.Equal(warehouse.Id, Assert.Single(outItem.WarehouseOutItemEssentials).WarehouseId);
    }

    [Fact]
    public void ProductionPlanningKeepsTemplateProductAndTheirWarehouses()
    {
        using var t = new TestDb();
        // The template and its document are saved through the product, since the product is the
        // only root passed.
        var template = new PiTemplate { PiTemplateDocuments = [new PiTemplateDocuments()] };
        var piece = new Warehouse();
        var passage = new Warehouse();
        var packagingWarehouse = new Warehouse();
        var product = new PiProduct
        {
            PiTemplate = template,
            PiTemplateSetting = [new PiTemplateSetting()],
            ContractingParty = new ContractingParty(),
            TypeMaterial = new TypeMaterial(),
            PieceWarehouse = piece,
            PassageWarehouse = passage,
            PiProductPackaging = [new PiProductPackaging { InitialPackagingWarehouse = packagingWarehouse }],
            PiProductWarehouseRelated = [new PiProductWarehouseRelated { Warehouse = piece }],
        };
        t.Save(product);

        using var db = t.New();
        var read = db.Set<PiProduct>()
            .Include(x => x.PiTemplate).ThenInclude(x => x!.PiTemplateDocuments)
            .Include(x => x.PiTemplateSetting).Include(x => x.ContractingParty).Include(x => x.TypeMaterial)
            .Include(x => x.PieceWarehouse).Include(x => x.PassageWarehouse)
            .Include(x => x.PiProductPackaging!).ThenInclude(x => x.InitialPackagingWarehouse)
            .Include(x => x.PiProductWarehouseRelated)
            .Single();
        Assert.Single(read.PiTemplate!.PiTemplateDocuments!);
        Assert.Single(read.PiTemplateSetting!);
        Assert.Equal(product.ContractingParty.Id, read.ContractingParty!.Id);
        Assert.Equal(product.TypeMaterial.Id, read.TypeMaterial!.Id);
        Assert.Equal(piece.Id, read.PieceWarehouse!.Id);
        Assert.Equal(passage.Id, read.PassageWarehouse!.Id);
        Assert.Equal(packagingWarehouse.Id, Assert.Single(read.PiProductPackaging!).InitialPackagingWarehouse!.Id);
        Assert.Equal(piece.Id, Assert.Single(read.PiProductWarehouseRelated!).WarehouseId);
    }

    [Fact]
    public void ProductionRunKeepsOrderDeviceShiftLabelWarehouseAndPenalty()
    {
        using var t = new TestDb();
        var creator = new User();
        var editor = new User();
        var recipient = new User();
        var product = new PiProduct();
        var party = new ContractingParty();
        // The packaging belongs to the product and is also chosen by the order, so the order's
        // product and packaging must agree on one row.
        var packaging = new PiProductPackaging { PiProduct = product };
        var order = new PiOrder
        {
            OrderId = "PO-7", PiProduct = product, ContractingParty = party, PiProductPackaging = packaging,
            UserCreator = creator, UserEditor = editor, UserCustomerOrderRecipient = recipient,
        };
        // The recipient is also the shift operator and the person penalised, while the creator is
        // the punisher, so several roles share the same users.
        var shift = new PiProductionShift
        {
            UserCreator = creator, UserEditor = editor, UserOperator = recipient,
            PiProductionShiftLabel = [new PiProductionShiftLabel()],
            PenaltyEncouragement = [new PenaltyEncouragement { User = recipient, UserPunisher = creator }],
        };
        var production = new PiProduction
        {
            PiOrder = order,
            InjectionDevice = new InjectionDevice(),
            PiProductionShift = [shift],
            PiProductionWarehouseRelated = [new PiProductionWarehouseRelated { Warehouse = new Warehouse() }],
        };
        // Only the production is passed; the order, shift, device, warehouse and users are all
        // inserted through it.
        t.Save(production);

        using var db = t.New();
        var o = db.Set<PiOrder>()
            .Include(x => x.PiProduct).Include(x => x.ContractingParty).Include(x => x.PiProductPackaging)
            .Include(x => x.UserCreator).Include(x => x.UserEditor).Include(x => x.UserCustomerOrderRecipient)
            .Single();
        Assert.Equal(product.Id, o.PiProduct.Id);
        Assert.Equal(party.Id, o.ContractingParty.Id);
        Assert.Equal(packaging.Id, o.PiProductPackaging.Id);
        Assert.Equal(new[] { creator.Id, editor.Id, recipient.Id }, new[] { o.UserCreator.Id, o.UserEditor.Id, o.UserCustomerOrderRecipient.Id });
        var p = db.Set<PiProduction>()
            .Include(x => x.InjectionDevice)
            .Include(x => x.PiProductionShift).ThenInclude(x => x.UserOperator)
            .Include(x => x.PiProductionShift).ThenInclude(x => x.PiProductionShiftLabel)
            .Include(x => x.PiProductionShift).ThenInclude(x => x.PenaltyEncouragement)
            .Include(x => x.PiProductionWarehouseRelated)
            .Single();
        Assert.Equal(order.Id, p.PiOrderId);
        Assert.Equal(production.InjectionDevice.Id, p.InjectionDevice.Id);
        var s = Assert.Single(p.PiProductionShift);
        // The user keys on the shift are nullable ints, so the expected array is typed int?[] to
        // match; the operator's int Id converts to it.
        Assert.Equal(new int?[] { creator.Id, editor.Id, recipient.Id }, new[] { s.UserIdCreator, s.UserIdEditor, s.UserOperator.Id });
        Assert.Single(s.PiProductionShiftLabel);
        var penalty = Assert.Single(s.PenaltyEncouragement);
        Assert.Equal(recipient.Id, penalty.UserId);
        // The penalised user and the punisher have separate key columns, and the check confirms
        // that neither takes the other's value.
        Assert.Equal(creator.Id, penalty.UserIdPunisher);
        Assert.Single(p.PiProductionWarehouseRelated);
    }

    [Fact]
    public void ContractingPartyKeepsItsAuthorsDocumentAndWarehouseRow()
    {
        using var t = new TestDb();
        var creator = new User();
        var editor = new User();
        var party = new ContractingParty
        {
            UserCreator = creator,
            UserEditor = editor,
            ContractingPartyDocuments = [new ContractingPartyDocuments()],
            ContractingPartyWarehouse = [new ContractingPartyWarehouse()],
        };
        t.Save(party);

        using var db = t.New();
        var read = db.Set<ContractingParty>()
            .Include(x => x.UserCreator).Include(x => x.UserEditor)
            .Include(x => x.ContractingPartyDocuments).Include(x => x.ContractingPartyWarehouse)
            .Single();
        Assert.Equal(creator.Id, read.UserCreator.Id);
        Assert.Equal(editor.Id, read.UserEditor.Id);
        Assert.Single(read.ContractingPartyDocuments);
        Assert.Single(read.ContractingPartyWarehouse);
        // From the editor's side, ContractingPartyEditor holds the party, showing that this
        // relationship's inverse on User is separate from the creator's.
        Assert.Single(db.Set<User>().Include(x => x.ContractingPartyEditor).Single(x => x.Id == editor.Id).ContractingPartyEditor);
    }

    [Fact]
    public void SettingsCountryAndCacheRowsReadBack()
    {
        using var t = new TestDb();
        // The non-zero offset gives the value an offset that a store writing only UTC would lose.
        var expiry = new DateTimeOffset(2027, 1, 2, 3, 4, 5, TimeSpan.FromHours(3.5));
        var country = new Country { CountryCode = "IR", CountryName = "Iran" };
        t.Save(
            new Settings { Title = "Shop" },
            new SettingsDocument { OrdersListTitle = "Orders" },
            country,
            new AppSqlCache { Id = "menu", Value = [1, 2, 3], ExpiresAtTime = expiry });

        using var db = t.New();
        Assert.Equal("Shop", db.Set<Settings>().Single().Title);
        Assert.Equal("Orders", db.Set<SettingsDocument>().Single().OrdersListTitle);
        Assert.Equal("Iran", db.Set<Country>().Find(country.CountryId)!.CountryName);
        var cache = db.Set<AppSqlCache>().Find("menu")!;
        // Assert.Equal compares the two byte arrays element by element, not by reference.
        Assert.Equal(new byte[] { 1, 2, 3 }, cache.Value);
        // DateTimeOffset equality compares only the instant, so this passes even if the stored
        // offset changed.
        Assert.Equal(expiry, cache.ExpiresAtTime);
        // The separate check on the offset catches a value that was read back at the same instant
        // but with a different offset.
        Assert.Equal(expiry.Offset, cache.ExpiresAtTime.Offset);
    }
}
