namespace TaldaTor.Shared.Interfaces
{
    /// <summary>A master source described through a citation template.</summary>
    public interface ITemplatized
    {
        /// <summary>The template (a SourceType value); 0 is the free-form source.</summary>
        int TemplateId { get; set; }

        /// <summary>
        /// The template's field values (an object[] in the template's column order, the title's
        /// slot left null), or null.
        /// </summary>
        object Data { get; set; }
    }
}
