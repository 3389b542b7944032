/*
 * Row carrying two nullable timestamps. Id and IsActive are marked NotMapped, so Entity Framework
 * leaves them out of the mapping while the IViewModel contract still gets them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Data.Views;

public class DateView : Base.IViewModel
{
    //Models.Date=================
    [NotMapped]
    public int Id { get; set; }
    public DateTime? GmtMinus6 { get; set; }
    public DateTime? GmtMinus7 { get; set; }
    [NotMapped]
    public bool IsActive { get; set; }

    public new object? this[string property] => GetType().GetProperty(property)?.GetValue(this, null);
}
