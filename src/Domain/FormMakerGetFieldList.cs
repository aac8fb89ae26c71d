/*
 * Stores one answered field of a received form: its title and value, a Type code from the list
 * below, and links to its FormMakerGet and to a TemplateFormMaker, TemplateFormMakerAnswer and
 * TemplateFormMakerAnswerManagement.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain
{
    public class FormMakerGetFieldList
    {
        [Key]
        public int Id { get; set; }
        public string? Title { get; set; }
        public string? Value { get; set; }
        ///<summary>
        ///نوع موضوع
        ///0. پیام ها
        ///1. متن ساده
        ///2. پرسش پاسخ
        ///3. فهرست انتخابی
        ///</summary>
        public int Type { get; set; }
        /// <summary>
        /// Each link is nullable, so a field may point at any subset of these rows.
        /// </summary>
        public int? FormMakerGetId { get; set; }
        public virtual FormMakerGet? FormMakerGet { get; set; }

        public int? TemplateFormMakerId { get; set; }
        public virtual TemplateFormMaker? TemplateFormMaker { get; set; }

        public int? TemplateFormMakerAnswerId { get; set; }
        public virtual TemplateFormMakerAnswer? TemplateFormMakerAnswer { get; set; }

        public int? TemplateFormMakerAnswerManagementId { get; set; }
        public virtual TemplateFormMakerAnswerManagement? TemplateFormMakerAnswerManagement { get; set; }
    }
}
