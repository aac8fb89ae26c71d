/*
 * Links each UserTransactions row to three parents: the User it belongs to, the editing User and a
 * Shop.
 */
using Domain;
using Microsoft.EntityFrameworkCore;

namespace DomainMapPing
{
    public class UserTransactionsMapping
    {
        public static void UserTransactionsMap(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<UserTransactions>().HasOne(x => x.User).WithMany(x => x.UserTransactions).HasForeignKey(x =>x.UserId);
			// The editor is a second link to User, kept apart by its own key UserEditorId and its
			// own collection, UserTransactionsAdminCreator.
			modelBuilder.Entity<UserTransactions>().HasOne(x => x.UserEditor).WithMany(x => x.UserTransactionsAdminCreator).HasForeignKey(x =>x.UserEditorId);
			modelBuilder.Entity<UserTransactions>().HasOne(x => x.Shop).WithMany(x => x.UserTransactions).HasForeignKey(x =>x.ShopId);
		}
    }
}
