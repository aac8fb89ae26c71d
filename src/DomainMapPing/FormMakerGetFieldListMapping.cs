/*
 * Configures FormMakerGetFieldList as the many side of four separate relationships. Each row
 * points through its own foreign key to a TemplateFormMaker, a TemplateFormMakerAnswer, a
 * TemplateFormMakerAnswerManagement and a FormMakerGet, and each of those exposes a
 * FormMakerGetFieldList collection back to it.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing;
public class FormMakerGetFieldListMapping
{
    public static void FormMakerGetFieldListMap(ModelBuilder modelBuilder)
    {
        // Each chain names both navigations and the key property, so EF Core pairs that
        // principal's FormMakerGetFieldList collection with this reference rather than inferring
        // an extra relationship.
        modelBuilder.Entity<FormMakerGetFieldList>()
            .HasOne(x => x.TemplateFormMaker)
            .WithMany(x => x.FormMakerGetFieldList)
            .HasForeignKey(x => x.TemplateFormMakerId);

        modelBuilder.Entity<FormMakerGetFieldList>()
            .HasOne(x => x.TemplateFormMakerAnswer)
            .WithMany(x => x.FormMakerGetFieldList)
            .HasForeignKey(x => x.TemplateFormMakerAnswerId);

        modelBuilder.Entity<FormMakerGetFieldList>()
            .HasOne(x => x.TemplateFormMakerAnswerManagement)
            .WithMany(x => x.FormMakerGetFieldList)
            .HasForeignKey(x => x.TemplateFormMakerAnswerManagementId);

        modelBuilder.Entity<FormMakerGetFieldList>()
            .HasOne(x => x.FormMakerGet)
            .WithMany(x => x.FormMakerGetFieldList)
            .HasForeignKey(x => x.FormMakerGetId);
    }
}
