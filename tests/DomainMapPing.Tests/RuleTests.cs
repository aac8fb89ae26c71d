using Domain;
using Domain.Pi;
using Domain.Warehouse;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Tests;

/// <summary>
/// The rules the jobs rest on: shared keys, restricted deletes, required text, column types and
/// the production order's recipient key.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Each row shares its owner's key: stored through its navigation it takes the owner's id (the
    /// second owner, so a generated key would differ), and a key with no owner is refused.
    /// </summary>
    [Theory]
    [InlineData(typeof(Administrator))]
    [InlineData(typeof(Personnel))]
    [InlineData(typeof(Driver))]
    [InlineData(typeof(UserPartyCompany))]
    [InlineData(typeof(ShopProductDiscount))]
    [InlineData(typeof(ShopFactorDiscount))]
    [InlineData(typeof(ShopSendDiscount))]
    public void SharedKeyRowTakesItsOwnersKeyAndNeedsAnExistingOwner(Type rowType)
    {
        using var t = new TestDb();
        using var context = t.New();
        var entityType = context.Model.FindEntityType(rowType)!;
        // The one-to-one link to the owner is the unique foreign key whose columns are exactly the
        // primary key. Single throws if the model has none or more than one.
        var ownership = entityType.GetForeignKeys().Single(x => x.IsUnique && x.Properties.SequenceEqual(entityType.FindPrimaryKey()!.Properties));
        var ownerType = ownership.PrincipalEntityType.ClrType;
        // A ShopProduct owner is built with a new Shop attached, which Save stores along with it.
        // Every other owner type comes from its parameterless constructor.
        object NewOwner() => ownerType == typeof(ShopProduct) ? new ShopProduct { Shop = new Shop() } : Activator.CreateInstance(ownerType)!;
        var owner = NewOwner();
        var row = Activator.CreateInstance(rowType)!;
        ownership.DependentToPrincipal!.PropertyInfo!.SetValue(row, owner);
        // This spare owner is saved first and takes id 1, so the row's owner gets id 2. A key
        // generated for the row itself would be 1, so finding the row under 2 shows it copied its
        // owner's key.
        t.Save(NewOwner());
        t.Save(row);

        using (var db = t.New())
        {
            // After SaveChanges, EF writes the generated key back into the owner object, so it can
            // be read here.
            var ownerId = (int)ownerType.GetProperty("Id")!.GetValue(owner)!;
            Assert.Equal(2, ownerId);
            Assert.NotNull(db.Find(rowType, ownerId));
        }

        var orphan = Activator.CreateInstance(rowType)!;
        // The shared key is set straight to 99 with no navigation. No owner has that id, so the
        // foreign key check refuses the insert.
        ownership.Properties.Single().PropertyInfo!.SetValue(orphan, 99);
        Assert.Throws<DbUpdateException>(() => t.Save(orphan));
        using (var db = t.New())
        {
            Assert.Null(db.Find(rowType, 99));
        }
    }

    [Fact]
    public void ProductOrWarehouseStillUsedByPackagingCannotBeDeleted()
    {
        using var t = new TestDb();
        var product = new PiProduct();
        var warehouses = Enumerable.Range(0, 4).Select(_ => new Warehouse()).ToArray();
        var packaging = new PiProductPackaging
        {
            PiProduct = product,
            InitialPackagingWarehouse = warehouses[0],
            SecondaryPackagingWarehouse = warehouses[1],
            TertiaryPackagingWarehouse = warehouses[2],
            PassagePackagingWarehouse = warehouses[3],
        };
        t.Save(packaging);

        // The product is tried first, then each of the four warehouses. Each try uses its own
        // context, so a refused delete is not still pending on the next pass.
        foreach (var (type, id) in warehouses.Select(x => (typeof(Warehouse), x.Id)).Prepend((typeof(PiProduct), product.Id)))
        {
            using var db = t.New();
            db.Remove(db.Find(type, id)!);
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }

        using var check = t.New();
        var kept = check.Set<PiProductPackaging>().Single();
        Assert.Equal(product.Id, kept.PiProductId);
        // The ids are cast to int? to match the type of the packaging's warehouse key properties.
        Assert.Equal(warehouses.Select(x => (int?)x.Id), new[] { kept.InitialPackagingWarehouseId, kept.SecondaryPackagingWarehouseId, kept.TertiaryPackagingWarehouseId, kept.PassagePackagingWarehouseId });
    }

    [Fact]
    public void RequiredTextIsRefusedWhenMissing()
    {
        using var t = new TestDb();
        using (var db = t.New())
        {
            // Adding directly, unlike Save, fills no required strings, so the Shop's NOT NULL text
            // columns stay null and SaveChanges fails.
            db.Add(new Shop());
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }
        using (var db = t.New())
        {
            // Only the channel id is set, so the insert fails on the required text still left
            // null.
            db.Add(new Connections { TelegramChanelId = "channel" });
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }
        using (var db = t.New())
        {
            Assert.Empty(db.Set<Shop>());
            Assert.Empty(db.Set<Connections>());
        }
    }

    [Theory]
    [InlineData(typeof(Personnel), nameof(Personnel.Overtime))]
    [InlineData(typeof(PiProduct), nameof(PiProduct.ContractedPrice))]
    [InlineData(typeof(PiProduct), nameof(PiProduct.ContractedPriceFinall))]
    [InlineData(typeof(PiOrderWarehouseRelated), nameof(PiOrderWarehouseRelated.ConsumptionFactor))]
    [InlineData(typeof(PiProductWarehouseRelated), nameof(PiProductWarehouseRelated.ConsumptionFactor))]
    [InlineData(typeof(PiProductionWarehouseRelated), nameof(PiProductionWarehouseRelated.ConsumptionFactor))]
    [InlineData(typeof(PiProductionShiftWarehouseRelated), nameof(PiProductionShiftWarehouseRelated.ConsumptionFactor))]
    public void MappedColumnIsDecimal17Scale3InTheSchema(Type entity, string property)
    {
        using var t = new TestDb();
        using var db = t.New();
        var table = db.Model.FindEntityType(entity)!.GetTableName();
        // SqlQueryRaw<string> reads a column named Value, hence the alias. {0} and {1} go to
        // SQLite as parameters, and the result is the declared type EF wrote when it created the
        // table.
        var type = db.Database.SqlQueryRaw<string>("SELECT type AS Value FROM pragma_table_info({0}) WHERE name = {1}", table!, property).Single();
        Assert.Equal("decimal(17,3)", type);
    }

    [Fact]
    public void OrderRecipientIsStoredUnderItsDeclaredKey()
    {
        using var t = new TestDb();
        var recipient = new User { FName = "Customer" };
        // A blank User saved first takes id 1, so the recipient's key is 2 rather than the first
        // id.
        t.Save(new User(), recipient);
        var order = new PiOrder { OrderId = "PO-1", UserIdCustomerOrderRecipient = recipient.Id };
        t.Save(order);

        using var db = t.New();
        var columns = db.Database.SqlQueryRaw<string>("SELECT name AS Value FROM pragma_table_info('PiOrder')").ToList();
        Assert.Contains(nameof(PiOrder.UserIdCustomerOrderRecipient), columns);
        // EF's naming convention would add a key column named after the navigation plus Id. Its
        // absence shows the navigation uses the declared property.
        Assert.DoesNotContain("UserCustomerOrderRecipientId", columns);
        // Include loads the recipient through that key, and the FName check confirms the right row
        // was joined.
        var read = db.Set<PiOrder>().Include(x => x.UserCustomerOrderRecipient).Single();
        Assert.Equal(recipient.Id, read.UserIdCustomerOrderRecipient);
        Assert.Equal("Customer", read.UserCustomerOrderRecipient.FName);
    }
}
