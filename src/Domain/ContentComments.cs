/*
 * A comment on a content item, optionally by a registered user, with moderation flags and a parent
 * link that nests replies into a tree.
 */
using System;
using System.Collections.Generic;

namespace Domain
{
    public class ContentComments
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public string FName { get; set; }
        public bool Admin { get; set; }
        public string Email { get; set; }
       
        public bool IsNew { get; set; }
        public bool Show { get; set; }
        public DateTimeOffset DateTime { get; set; }
        public int? ContentId { get; set; }
        public virtual Content Content { get; set; }
        public int? UserId { get; set; }
        public virtual User User { get; set; }

        /// <summary>
        /// Null for a top-level comment; otherwise it names the comment this one replies to, whose
        /// Children include it.
        /// </summary>
        public int? ParentId { get; set; }
        public virtual ContentComments Parent { get; set; }
        public virtual ICollection<ContentComments> Children { get; set; }


    }
}
