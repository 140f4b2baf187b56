using System;
using System.Xml;
using System.Xml.XPath;

namespace FensaRex
{
    class XmlUpdateFile
    {
        private const string M_FILE_NAME = "UpdateFile.xml";
        private XmlDocument m_doc = new XmlDocument();

        public XmlUpdateFile()
        {
            LoadFile();
        }

        private void LoadFile()
        {
            m_doc.Load(@"C:\valrilix" + @"\" + M_FILE_NAME);
        }

        public string[] GetFiles()
        {
            XmlNodeList nodes = GetChild("Root/Files");
            string[] updateFiles = new string[nodes.Count];

            // 자식 노드 갯수만큼 리턴 배열크기 할당
            for (Int32 i = 0; i < nodes.Count; i++)
            {
                updateFiles[i] = nodes.Item(i).InnerText;
            }

            return updateFiles;
        }

        /// <summary>
        /// strNode를 넘겨주면 strNode 아래에 있는 자식들을 반환한다.
        /// </summary>
        /// <param name="strNode"></param>
        /// <returns></returns>
        private XmlNodeList GetChild(string strNode)
        {
            return m_doc.SelectNodes(strNode).Item(0).ChildNodes;
        }
        /// <summary>
        /// 해당 여러 EntryPoint에서 값을 가져옴
        /// Ex) Root/Files/FileName
        ///     Root/AutoStart/AutoRun
        /// </summary>
        /// <param name="strNode"></param>
        /// <returns></returns>
        private string ReadXml(string strNode)
        {
            try
            {
                XPathNavigator nvg = m_doc.CreateNavigator().SelectSingleNode(strNode);
                
                if (nvg == null)
                {
                    return null;
                }
                return nvg.Value;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// 해당 EntryPoint에 strValue의 값을 세팅한다.
        /// strValue에 null값을 넣으면 변경하지 않음.
        /// </summary>
        /// <param name="strNode"></param>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private bool WriteXml(string strNode, string strValue)
        {
            try
            {
                XPathNavigator nvg = m_doc.CreateNavigator().SelectSingleNode(strNode);
                
                if (nvg == null)
                {
                    return false;
                }
                nvg.SetValue(strValue);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
