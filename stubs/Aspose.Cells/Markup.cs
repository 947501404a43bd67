// 替代：Aspose.Cells（付费库，未提供）的 Aspose.Cells.Markup：CustomXmlPartCollection、CustomXmlPart。
// 经 NPOI 读写 .xlsx 包里由工作簿部件以 customXml 关系指向的部件；.xls 没有这种部件。
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.OpenXml4Net.OPC;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells.Markup
{
    public class CustomXmlPart
    {
        /// <summary>
        /// Data has no public setter in this stub, unlike Aspose.Cells, where assigning it replaces
        /// the part's content.
        /// </summary>
        public byte[] Data { get; internal set; }
    }

    public class CustomXmlPartCollection : IEnumerable
    {
        internal const string RelationshipType = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/customXml";
        private readonly PackagePart workbookPart;

        internal CustomXmlPartCollection(IWorkbook workbook)
        {
            workbookPart = (workbook as XSSFWorkbook)?.GetPackagePart();
        }

        private List<PackageRelationship> Relationships
        {
            get
            {
                List<PackageRelationship> list = new List<PackageRelationship>();
                if (workbookPart != null)
                {
                    foreach (PackageRelationship relationship in workbookPart.GetRelationshipsByType(RelationshipType))
                    {
                        list.Add(relationship);
                    }
                }
                return list;
            }
        }

        public int Count => Relationships.Count;

        public CustomXmlPart this[int index]
        {
            get
            {
                using (Stream stream = workbookPart.GetRelatedPart(Relationships[index]).GetInputStream())
                {
                    MemoryStream data = new MemoryStream();
                    stream.CopyTo(data);
                    return new CustomXmlPart { Data = data.ToArray() };
                }
            }
        }

        /// <summary>删除部件和指向它的关系。</summary>
        public void RemoveAt(int index)
        {
            PackageRelationship relationship = Relationships[index];
            PackagePart part = workbookPart.GetRelatedPart(relationship);
            workbookPart.RemoveRelationship(relationship.Id);
            workbookPart.Package.RemovePart(part.PartName);
        }

        public IEnumerator GetEnumerator()
        {
            List<CustomXmlPart> parts = new List<CustomXmlPart>();
            for (int i = 0; i < Count; i++)
            {
                parts.Add(this[i]);
            }
            return parts.GetEnumerator();
        }
    }
}
