using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// A submitted form. Edits create a new row that points back to the previous one.
    /// </summary>
    public class FormMakerGet
    {
        /// <summary>
        /// این مدل به عنوان جدول دریافت فرم آماده استفاده می باشد
        /// در این جدول نقش های مختلف می توانند فرم های مختلف را دریافت و محدودیت هایی برای آنها اعمال نمایند
        /// جدول زیر به عنوان در آرایه نمایش داده می شود
        /// </summary>
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// DateTimeOffset keeps the offset, so times from different zones compare correctly.
        /// </summary>
        public DateTimeOffset DateTime { get; set; }

        /// <summary>
        /// Flags for whether the submission is unread and whether it belongs to management.
        /// </summary>
        public bool IsNew { get; set; }
        public bool Management { get; set; }
        /// <summary>
        /// وضغیت
        /// 0 در حال بررسی
        /// 1 تایید شده
        /// 2 یازنگری
        /// 3 در صف ویرایش
        /// 4 ویرایش
        /// 5 در صف بازنگری
        /// 6 تباد شده
        /// </summary>
        public string? Status { get; set; }
        /// <summary>
        /// The status codes listed above are stored as text, not as a number.
        /// </summary>
        public bool Checked { get; set; }

        /// <summary>
        /// The form template this submission was made from.
        /// </summary>
        public int? TemplateId { get; set; }
        public virtual Template? Template { get; set; }

        /// <summary>
        /// شماره قبلی فرم
        /// </summary>
        public int? FormMakerGetIdParent { get; set; }


        /// <summary>
        /// نوع دسترسی کاربر به فرم می تواند شامل ادمین، بازدید کننده، مالک و ...  باشد
        /// </summary>
        public int? UserId { get; set; }
        /// <summary>
        /// The submitter. Null allows submissions with no user linked.
        /// </summary>
        public virtual User? User { get; set; }
        /// <summary>
        /// The submitted answers, one row per field.
        /// </summary>
        public virtual ICollection<FormMakerGetFieldList>? FormMakerGetFieldList { get; set; }
    }
}
