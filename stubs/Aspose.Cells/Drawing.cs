// 替代：Aspose.Cells（付费库，未提供）的 Aspose.Cells.Drawing：PictureCollection、Picture、PlacementType，
// 只有本程序调用的成员，经 NPOI 插入图片（原始大小由 System.Drawing 读出，按图片的分辨率换算成英寸）。
using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;

namespace Aspose.Cells.Drawing
{
    public enum PlacementType
    {
        Move,
        MoveAndSize,
        FreeFloating
    }

    public class PictureCollection
    {
        private readonly ISheet sheet;
        private readonly List<Picture> pictures = new List<Picture>();

        internal PictureCollection(ISheet sheet)
        {
            this.sheet = sheet;
        }

        public Picture this[int index] => pictures[index];

        /// <summary>在单元格 (row, column) 处插入图片，返回它的序号；不是图片时为 -1。</summary>
        public int Add(int upperLeftRow, int upperLeftColumn, Stream stream)
        {
            MemoryStream data = new MemoryStream();
            stream.CopyTo(data);
            byte[] bytes = data.ToArray();
            // Only PNG and JPEG headers are recognized here, so other data gives -1, while
            // Aspose.Cells also accepts formats such as BMP and GIF.
            PictureType type = bytes.Length > 3 && bytes[0] == 0x89 && bytes[1] == 'P' ? PictureType.PNG
                : bytes.Length > 2 && bytes[0] == 0xFF && bytes[1] == 0xD8 ? PictureType.JPEG : PictureType.None;
            if (type == PictureType.None)
            {
                return -1;
            }
            int pictureIndex = sheet.Workbook.AddPicture(bytes, type);
            IDrawing drawing = sheet.DrawingPatriarch ?? sheet.CreateDrawingPatriarch();
            IClientAnchor anchor = drawing.CreateAnchor(0, 0, 0, 0, upperLeftColumn, upperLeftRow, upperLeftColumn + 1, upperLeftRow + 1);
            IPicture picture = drawing.CreatePicture(anchor, pictureIndex);
            using (System.Drawing.Image image = System.Drawing.Image.FromStream(new MemoryStream(bytes)))
            {
                pictures.Add(new Picture(picture, anchor, image.Width / image.HorizontalResolution, image.Height / image.VerticalResolution));
            }
            return pictures.Count - 1;
        }

        public int Add(int upperLeftRow, int upperLeftColumn, string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                return Add(upperLeftRow, upperLeftColumn, stream);
            }
        }
    }

    public class Picture
    {
        private readonly IPicture picture;
        private readonly IClientAnchor anchor;

        internal Picture(IPicture picture, IClientAnchor anchor, double widthInch, double heightInch)
        {
            this.picture = picture;
            this.anchor = anchor;
            OriginalWidthInch = WidthInch = widthInch;
            OriginalHeightInch = HeightInch = heightInch;
        }

        public double OriginalWidthInch { get; }

        public double OriginalHeightInch { get; }

        public double WidthInch { get; set; }

        public double HeightInch { get; set; }

        public PlacementType Placement
        {
            get => anchor.AnchorType == AnchorType.DontMoveAndResize ? PlacementType.FreeFloating : anchor.AnchorType == AnchorType.MoveDontResize ? PlacementType.Move : PlacementType.MoveAndSize;
            set => anchor.AnchorType = value == PlacementType.FreeFloating ? AnchorType.DontMoveAndResize : value == PlacementType.Move ? AnchorType.MoveDontResize : AnchorType.MoveAndResize;
        }

        /// <summary>把图片左上角移到单元格 (row, column)，大小为 WidthInch × HeightInch。</summary>
        public void Move(int upperLeftRow, int upperLeftColumn)
        {
            anchor.Row1 = upperLeftRow;
            anchor.Col1 = upperLeftColumn;
            anchor.Dx1 = 0;
            anchor.Dy1 = 0;
            picture.Resize(WidthInch / OriginalWidthInch, HeightInch / OriginalHeightInch);
        }
    }
}
