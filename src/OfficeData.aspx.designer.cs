public partial class OfficeData
{
    protected System.Web.UI.UserControl officeProfile;
    protected System.Web.UI.UserControl officeInfo;
    protected System.Web.UI.UserControl officeAppointments;
}
