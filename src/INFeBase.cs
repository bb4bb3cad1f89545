/*
 * Declares an Execute contract that maps one XmlNode to another, extended by three interfaces that
 * each add a settable header property.
 */
using System.Xml;

namespace nfe
{
    public interface INFeExec
    {
        XmlNode Execute(XmlNode nfeDadosMsg);
    }

    public interface INFeBase : INFeExec
    {
        nfeCabecMsg nfeCabecMsg { get; set; }
    }

    public interface ICTeBase : INFeExec
    {
        cteCabecMsg cteCabecMsg { get; set; }
    }

    public interface IMDFeBase : INFeExec
    {
        mdfeCabecMsg mdfeCabecMsg { get; set; }
    }
}
