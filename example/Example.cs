/*
 * Builds a panel-grid-textbox control tree for one form and prints the form name, then each
 * control indented by its depth.
 */
#:project ../src/DDBindingInformation.csproj
using DDBindingInformation.Models;

var form = new DDForm { FormId = 1, FormName = "OrderForm" };
var root = new ControlItem { FormId = form.FormId, ControlId = 1, ControlName = "mainPanel", ControlType = "Panel" };
var grid = new ControlItem { FormId = form.FormId, ControlId = 2, ParentControlId = root.ControlId, ControlName = "linesGrid", ControlType = "Grid" };
// The leaf gets an empty child list so that the loop in Print has a list to walk.
var cell = new ControlItem { FormId = form.FormId, ControlId = 3, ParentControlId = grid.ControlId, CollectionContainerId = grid.ControlId, Container = grid, ControlName = "amountBox", ControlType = "TextBox", ChildItems = [] };
grid.ChildItems = [cell];
root.ChildItems = [grid];

Console.WriteLine(form.FormName);
// Depth 1 indents the panel two spaces, the grid four and the cell six.
Print(root, 1);

void Print(ControlItem item, int depth)
{
    // Only the cell has a Container, so only its line ends with " in linesGrid".
    var container = item.Container == null ? "" : " in " + item.Container.ControlName;
    Console.WriteLine($"{new string(' ', 2 * depth)}{item.ControlName} ({item.ControlType}){container}");
    foreach (var child in item.ChildItems) Print(child, depth + 1);
}
