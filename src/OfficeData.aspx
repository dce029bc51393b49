<%@ Page Language="C#" Inherits="OfficeData" %>
<%@ Register TagPrefix="uc" TagName="OfficeProfile" Src="~/volunteers/OfficeProfile.ascx" %>
<%@ Register TagPrefix="uc" TagName="OfficeInfo" Src="~/volunteers/OfficeInfo.ascx" %>
<%@ Register TagPrefix="uc" TagName="OfficeAppointments" Src="~/volunteers/OfficeAppointments.ascx" %>
<uc:OfficeProfile ID="officeProfile" runat="server" Visible="false" />
<uc:OfficeInfo ID="officeInfo" runat="server" Visible="false" />
<uc:OfficeAppointments ID="officeAppointments" runat="server" Visible="false" />
