/*
 * Pairs a form's numeric id with its name as plain properties.
 */
namespace DDBindingInformation.Models
{
    public class DDForm
    {
        public int FormId { get; set; }
        public string FormName { get; set; }
    }
}
