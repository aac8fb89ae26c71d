/*
 * Configures FormMakerGet as the many side of two relationships: to a Template through TemplateId
 * and to a User through UserId, each exposing a FormMakerGet collection.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class FormMakerGetMapping
{
    public static void FormMakerGetMap(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<FormMakerGet>()
            .HasOne(x => x.Template)
            .WithMany(x => x.FormMakerGet)
            .HasForeignKey(x => x.TemplateId);

        modelBuilder.Entity<FormMakerGet>()
            .HasOne(x => x.User)
            .WithMany(x => x.FormMakerGet)
            .HasForeignKey(x => x.UserId);
    }
}
