/*
 * Seeds a fresh SQLite database with one user and their admin role, a product in a two-level
 * section, an order with one line and a discount, and a production order, then reads each back and
 * prints it. Writing and reading use two separate AppDbContext instances that share one options
 * object, so the second pass sees only what reached the database. The first command-line argument
 * picks the database file, with enterprise.db as the default.
 */
using Domain;
using Domain.Pi;
using DomainMapPing;
using Microsoft.EntityFrameworkCore;

// SQLite stands in for the application's database server; any EF Core relational provider can be
// handed to AppDbContext through its options. The file is deleted and made anew on each run.
var options = new DbContextOptionsBuilder<AppDbContext>()
    .UseSqlite($"Data Source={(args.Length > 0 ? args[0] : "enterprise.db")}")
    .Options;

// This context does all the writing; both SaveChanges calls must finish before the read context
// below opens.
using (var db = new AppDbContext(options))
{
    db.Database.EnsureDeleted();
    db.Database.EnsureCreated();

    var user = new User { FName = "Sara", LName = "Karimi", Active = true };
    user.Administrator = new Administrator
    {
        Admin = true, AdminMain = true, Shop = true, Theme = "light", ThemeOfTheTables = "light", ContentSection = "",
    };
    var product = new Product
    {
        UserCreator = user,
        ProductSection = new ProductSection { Parent = new ProductSection() },
    };
    // The product must be saved before the Shop is built, because ShopProduct.ProductId copies
    // product.Id when the object is created. Before SaveChanges that Id is still 0, so the order
    // line would refer to no product.
    db.AddRange(user, product);
    db.SaveChanges();

    db.Add(new Shop
    {
        Name = "Sara Karimi",
        User = user,
        DateTime = DateTimeOffset.Now,
        ShopProduct = [new ShopProduct { ProductId = product.Id, Title = "Mug", Number = 2, Price = 150, PriceAll = 300 }],
        DiscountFactor = new ShopFactorDiscount { Title = "Spring", Percent = 10 },
    });
    db.Add(new PiOrder
    {
        OrderId = "PO-1",
        OrderNumber = 5000,
        PiProduct = new PiProduct { Usage = "Cap" },
        UserCreator = user,
        UserCustomerOrderRecipient = user,
    });
    db.SaveChanges();
}

// A fresh context has an empty change tracker, so every navigation printed below is loaded by the
// Include calls, not left over from the writes.
using (var db = new AppDbContext(options))
{
    // Single() succeeds because product, shop and order all reference the same user instance, so
    // only one User row exists.
    var user = db.Set<User>().Include(x => x.Administrator).Single();
    // AdministratorId prints the same number as user.Id, since the admin row is keyed by its user.
    Console.WriteLine($"User {user.Id} {user.FName} {user.LName}: administrator {user.Administrator.AdministratorId}, main admin {user.Administrator.AdminMain}");

    var product = db.Set<Product>().Include(x => x.UserCreator).Include(x => x.ProductSection).ThenInclude(x => x.Parent).Single();
    Console.WriteLine($"Product {product.Id}: creator {product.UserCreator.FName}, section {product.ProductSection.Id} under section {product.ProductSection.Parent.Id}");

    var shop = db.Set<Shop>().Include(x => x.User).Include(x => x.ShopProduct).Include(x => x.DiscountFactor).Single();
    var item = shop.ShopProduct!.Single();
    Console.WriteLine($"Shop {shop.Id} '{shop.Name}': buyer {shop.User!.FName}, item {item.Id} {item.Title} x{item.Number} of product {item.ProductId}, discount '{shop.DiscountFactor!.Title}' {shop.DiscountFactor.Percent}%");

    var order = db.Set<PiOrder>().Include(x => x.PiProduct).Include(x => x.UserCreator).Include(x => x.UserCustomerOrderRecipient).Single();
    // The creator and the recipient are the same user, so both names and the recipient key in
    // parentheses refer to that one row.
    Console.WriteLine($"PiOrder {order.Id} {order.OrderId}: {order.OrderNumber} of PiProduct {order.PiProduct.Id} {order.PiProduct.Usage}, creator {order.UserCreator.FName}, recipient {order.UserCustomerOrderRecipient.FName} ({order.UserIdCustomerOrderRecipient})");
}
