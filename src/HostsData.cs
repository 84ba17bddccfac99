using System.Data;
using System.Web;

/// <summary>
/// The site's data: App_Data/hosts.xml, a DataSet (Hosts, Documents, Links) written with its schema.
/// </summary>
public static class HostsData {
    private static string FilePath {
        get { return HttpContext.Current.Server.MapPath("~/App_Data/hosts.xml"); }
    }

    public static DataSet Load() {
        DataSet data = new DataSet();
        data.ReadXml(FilePath, XmlReadMode.ReadSchema);
        return data;
    }

    public static void Save(DataSet data) {
        data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
    }
}
