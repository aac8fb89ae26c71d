using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing.Tests;

/// <summary>
/// An open in-memory SQLite database with the schema created; each New() is a fresh AppDbContext
/// on the same connection, so rows read back come from the database and not from a tracker.
/// </summary>
public sealed class TestDb : IDisposable
{
    private readonly SqliteConnection connection = new("DataSource=:memory:");

    public TestDb()
    {
        connection.Open();
        using var db = New();
        db.Database.EnsureCreated();
    }

    public AppDbContext New() =>
        new(new DbContextOptionsBuilder<AppDbContext>().UseSqlite(connection).Options);

    /// <summary>
    /// Stores the rows and everything they reach in one context. Required text columns left null
    /// get their property name, so a test sets only what it checks.
    /// </summary>
    public void Save(params object[] rows)
    {
        using var db = New();
        db.AddRange(rows);
        foreach (var property in db.ChangeTracker.Entries().SelectMany(x => x.Properties))
        {
            if (property.Metadata.ClrType == typeof(string) && !property.Metadata.IsNullable && property.CurrentValue == null)
                property.CurrentValue = property.Metadata.Name;
        }
        db.SaveChanges();
    }

    public void Dispose() => connection.Dispose();
}
