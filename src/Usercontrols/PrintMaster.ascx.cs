using System.Web.UI;

// The PrintMaster user control (~/Usercontrols/PrintMaster.ascx): the print view of a report.
public partial class usercontrols_printmaster_ascx : UserControl
{
}
