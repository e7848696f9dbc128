/*
 * Builds a drawn table as polyline and text elements from a list of column names and rows keyed by
 * those names. Rows are added with AddTableData after Column is filled. CreateDrawTable then sizes
 * every column and row through CalculateCellSize, draws the outer border, the interior grid lines,
 * the title and each cell's text, and appends every created element to LineElements and
 * TextElements. Those lists are never cleared here, so repeated calls accumulate elements. The
 * optional handles are copied onto each creator input only when they are set.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Element.Utility;
using Galnerel.Dorvodex.Element.Utility.Text;
using Galnerel.Dorvodex.Element.Utility.VnasPolyline;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Extension.Wip
{
    public class DrawingTable
    {
        private string title;
        private List<string> column;
        /// <summary>
        /// Width of each column, indexed like column; CalculateCellSize rebuilds it on every
        /// CreateDrawTable call, so values set from outside are overwritten.
        /// </summary>
        private List<double> columnCellSize;
        /// <summary>
        /// One dictionary per row, mapping each column name to that cell's text; every row must
        /// hold a key for every column, or sizing and drawing throw on the lookup.
        /// </summary>
        private List<Dictionary<string, string>> tableData;
        /// <summary>
        /// Height of each row, indexed like tableData; it is also rebuilt on each CreateDrawTable
        /// call, with every entry 8.
        /// </summary>
        private List<double> tableDataCellSize;
        private CellFormat cellFormat;
        private int fontSize;
        private List<VnasPolyline> lineElements;
        private List<Text> textElements;
        private ColorHandle colorHandle;
        private LayerHandle layerHandle;
        private SheetHandle sheetHandle;
        private LineWidthHandle lineWidthHandle;
        private LineTypeHandle lineTypeHandle;

        public string Title { get => title; set => title = value; }
        public List<string> Column { get => column; set => column = value; }
        public List<double> ColumnCellSize { get => columnCellSize; set => columnCellSize = value; }
        public List<Dictionary<string,string>> TableData { get => tableData; set => tableData = value; }
        public List<double> TableDataCellSize { get =>  tableDataCellSize; set => tableDataCellSize = value; }
        public CellFormat TableCellFormat { get => cellFormat; set => cellFormat = value; }
        public int FontSize { get => fontSize; set => fontSize = value; }
        public List<VnasPolyline> LineElements { get => lineElements; set => lineElements = value; }
        public List<Text> TextElements { get => textElements; set => textElements = value; }
        public ColorHandle ColorHandle { get => colorHandle; set => colorHandle = value; }   
        public LayerHandle LayerHandle { get => layerHandle; set => layerHandle = value; }
        public SheetHandle SheetHandle { get => sheetHandle; set => sheetHandle = value; }
        public LineWidthHandle LineWidthHandle { get => lineWidthHandle; set => lineWidthHandle = value; }
        public LineTypeHandle LineTypeHandle { get => lineTypeHandle; set => lineTypeHandle = value; }

        public DrawingTable()
        {
            // Cells default to left justification; the handle properties stay null until set,
            // which leaves the creator inputs' own options in place.
            cellFormat = CellFormat.LeftJustification;
            column = new List<string>();
            tableData = new List<Dictionary<string, string>>();
            lineElements = new List<VnasPolyline>();
            textElements = new List<Text>();
            columnCellSize = new List<double>();
            tableDataCellSize = new List<double>();
        }
        /// <summary>
        /// IntegralLeftCell suppresses every interior vertical line and IntegralUpperCell every
        /// interior horizontal line, leaving only the border on that axis.
        /// </summary>
        public enum CellFormat
        {
            Undecided = -1,
            Centering = 0,
            LeftJustification = 1,
            RightJustification = 2,
            IntegralLeftCell = -2,
            IntegralUpperCell = -3,
        } 

        public bool CreateDrawTable(PluginCommandContext context,Database.Database database, Pos3 pos)
        {
            // Sizing runs before the empty check, so the size lists are rebuilt even when the
            // method returns false without drawing.
            CalculateCellSize();
            if(column.Count <= 0 || tableData.Count <= 0)
            {
                return false;
            }

            double drawingScale = 1d;
            double sheetScale = 1 / drawingScale;
            // Text height is 3.5 units; the grid's top edge is placed 1.5 × 3.5 = 5.25 below pos.
            double heightOfTextHeader = sheetScale * 3.5; 
            Pos3 tableBasePoint = new Pos3(pos.X, pos.Y - heightOfTextHeader * 1.5, pos.Z);

            // maxWidth sums the column widths and maxHeight sums the row heights as a negative
            // number, because rows stack downward; three rows of 8 give -24.
            double maxWidth = 0;
            double maxHeight = 0;
            for (int i = 0; i < column.Count; i++)
            {
                maxWidth += sheetScale * columnCellSize[i];
            }
            for (int i = 0; i < tableData.Count; i++)
            {
                maxHeight -= sheetScale * tableDataCellSize[i];
            }

            // width ends up as the grid's right edge X.
            double width = tableBasePoint.X;
            double height = tableBasePoint.Y;

            for (int i = 0; i < column.Count; i++)
            {
                width += sheetScale * columnCellSize[i];
            }

            VnasPolylineCreatorInput lineCreatorInput =
            new VnasPolylineCreatorInput(database, context);
            if (ColorHandle is not null)
            {
                lineCreatorInput.ColorOption.Handle = ColorHandle;
            }
            if (LayerHandle is not null)
            {
                lineCreatorInput.LayerOption.Handle = LayerHandle;
            }
            if (SheetHandle is not null)
            {
                lineCreatorInput.SheetOption.Handle = SheetHandle;
            }
            if (LineTypeHandle is not null)
            {
                lineCreatorInput.LineTypeOption.Handle = LineTypeHandle;
            }
            if (LineWidthHandle is not null)
            {
                lineCreatorInput.LineWidthOption.Handle = LineWidthHandle;
            }   

            VnasPolylineCreator polylineCreator = new VnasPolylineCreator();
            TextCreator textCreator = new TextCreator();

            // Each element is created in sheet coordinates and then converted by the sheet's
            // projection, so every position below is given on the sheet.
            Func<VnasPolylineCreatorInput, VnasPolyline> lineToPaper = input =>
            {
                VnasPolyline line = polylineCreator.CreateOnPaper(input);
                AffineConverter3D.ProjectFromSheet(input.SheetOption.Handle.Data).Convert(line);
                return line;
            };
            Func<TextCreatorHorizontalInput, Text> textToPaper = input =>
            {
                Text text = textCreator.CreateOnPaper(input);
                AffineConverter3D.ProjectFromSheet(input.SheetOption.Handle.Data).Convert(text);
                return text;
            };
            // Left and right borders span the full grid height.
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(tableBasePoint.X, tableBasePoint.Y, tableBasePoint.Z));
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(tableBasePoint.X, tableBasePoint.Y + maxHeight, tableBasePoint.Z));
            lineElements.Add(lineToPaper.Invoke(lineCreatorInput));
            lineCreatorInput.Geometry.Vertices.Clear();
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(width, tableBasePoint.Y, tableBasePoint.Z));
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(width, tableBasePoint.Y + maxHeight, tableBasePoint.Z));
            lineElements.Add(lineToPaper.Invoke(lineCreatorInput));

            // height becomes the bottom edge Y, the same value as tableBasePoint.Y + maxHeight.
            for (int i = 0; i < tableData.Count; i++)
            {
                height -= sheetScale * tableDataCellSize[i];
            }
            // Top and bottom borders span the full grid width.
            lineCreatorInput.Geometry.Vertices.Clear();
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(tableBasePoint.X, tableBasePoint.Y, tableBasePoint.Z));
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(tableBasePoint.X + maxWidth, tableBasePoint.Y, tableBasePoint.Z));
            lineElements.Add(lineToPaper.Invoke(lineCreatorInput));

            lineCreatorInput.Geometry.Vertices.Clear();
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(tableBasePoint.X, height, tableBasePoint.Z));
            lineCreatorInput.Geometry.Vertices.Add(new Pos3(tableBasePoint.X + maxWidth, height, tableBasePoint.Z));
            lineElements.Add(lineToPaper.Invoke(lineCreatorInput));

            // 縦線の生成
            Pos3[] verticalSegments = new Pos3[column.Count * tableData.Count * 2];      // 必ず、偶数になる。
            // Interior vertical lines are first collected as one segment per row at each of the
            // column.Count - 1 inner boundaries, starting at the right edge of column 0;
            // drawingScale and sheetScale are both 1, so these line up with the border.
            width = tableBasePoint.X;
            width += drawingScale * columnCellSize[0];
            int verticalLineIndex = 0;
            for(int verticalIndex = 0; verticalIndex < column.Count - 1; verticalIndex++)
            {
                height = tableBasePoint.Y;
                for (int horizontalIndex = 0; horizontalIndex < tableDataCellSize.Count; horizontalIndex++)
                {
                    if (cellFormat != CellFormat.IntegralLeftCell)
                    {
                        verticalSegments[verticalLineIndex] = new Pos3(width, height, tableBasePoint.Z);
                        verticalSegments[verticalLineIndex+1] = new Pos3(width, height - drawingScale * tableDataCellSize[horizontalIndex], tableBasePoint.Z);
                        verticalLineIndex += 2;
                    }
                    // height advances even when segments are skipped, which keeps the row
                    // positions right.
                    height -= drawingScale * tableDataCellSize[horizontalIndex];
                }
                width += drawingScale * columnCellSize[verticalIndex + 1];
            }
            // Consecutive segments whose end equals the next one's start are merged: basePoint
            // holds the start of the current run, and a line is emitted only where the chain
            // breaks. Rows at one boundary share endpoints, so each boundary becomes a single
            // top-to-bottom line. At the last filled pair, index + 2 reads the first unfilled
            // slot, which stays in range because the array has room for one more boundary than is
            // filled.
            if(verticalLineIndex >= 2)
            {
                Pos3 basePoint = verticalSegments[0];
                for (int index = 0; index < verticalLineIndex - 1; index += 2)
                {
                    if (verticalSegments[index + 1] != verticalSegments[index + 2])
                    {
                        lineCreatorInput.Geometry.Vertices.Clear();
                        lineCreatorInput.Geometry.Vertices.Add(basePoint);
                        lineCreatorInput.Geometry.Vertices.Add(verticalSegments[index + 1]);
                        basePoint = verticalSegments[index + 2];
                        lineElements.Add(lineToPaper.Invoke(lineCreatorInput));
                    }
                }
            }

            // 横線の生成
            Pos3[] horizontalSegments = new Pos3[column.Count * tableData.Count * 2];
            width = tableBasePoint.X;
            // Interior horizontal lines start at the bottom of the first row; n rows give n - 1 of
            // them, each built from one segment per column.
            height = tableBasePoint.Y - 1d * drawingScale * tableDataCellSize[0];
            int horizontalLineIndex = 0;
            for (int horizontalIndex = 0; horizontalIndex < tableData.Count - 1; horizontalIndex++)
            {
                width = tableBasePoint.X;
                for (int verticalIndex = 0; verticalIndex < column.Count; verticalIndex++)
                {
                    if (cellFormat != CellFormat.IntegralUpperCell)
                    {
                        horizontalSegments[horizontalLineIndex] = new Pos3(width, height, tableBasePoint.Z);
                        horizontalSegments[horizontalLineIndex + 1] = new Pos3(width + drawingScale * columnCellSize[verticalIndex], height, tableBasePoint.Z);
                        horizontalLineIndex += 2;
                    }
                    width += drawingScale * columnCellSize[verticalIndex];
                }
                // Moves down by the next row's height; horizontalIndex + 1 stays below
                // tableData.Count because the loop stops one row early.
                height -= drawingScale * tableDataCellSize[horizontalIndex + 1];
            }
            // The same merge as for vertical lines: the per-column segments of one row line join
            // end to start, so each becomes a single full-width line; column.Count * 2 slots stay
            // unfilled, so index + 2 stays in range.
            if (horizontalLineIndex >= 2)
            {
                Pos3 basePoint = horizontalSegments[0];
                for (int index = 0; index < horizontalLineIndex - 1; index += 2)
                {
                    if (horizontalSegments[index + 1] != horizontalSegments[index + 2])
                    {
                        lineCreatorInput.Geometry.Vertices.Clear();
                        lineCreatorInput.Geometry.Vertices.Add(basePoint);
                        lineCreatorInput.Geometry.Vertices.Add(horizontalSegments[index + 1]);
                        lineElements.Add(lineToPaper.Invoke(lineCreatorInput));
                        basePoint = horizontalSegments[index + 2];
                    }
                }
            }

            // offsetSpace is the text height, used to centre text vertically within a row.
            double offsetSpace = 3.5;
            // The title is placed at the grid's top-left corner; unlike the lines, text gets no
            // line type or line width.
            Pos3 textInitialPoint = new Pos3(tableBasePoint.X, tableBasePoint.Y , tableBasePoint.Z);
            TextCreatorHorizontalInput textCreatorInput = new TextCreatorHorizontalInput(database, context);
            textCreatorInput.TextString = title;
            textCreatorInput.BasePoint = textInitialPoint;
            if (ColorHandle is not null)
            {
                textCreatorInput.TextColorOption.Handle = ColorHandle;
            }
            if (LayerHandle is not null)
            {
                textCreatorInput.LayerOption.Handle = LayerHandle;
            }
            if (SheetHandle is not null)
            {
                textCreatorInput.SheetOption.Handle = SheetHandle;
            }
            textElements.Add(textToPaper.Invoke(textCreatorInput));

            // Text is emitted column by column, with each column walking its rows from top to
            // bottom.
            width = tableBasePoint.X;                   // 文字初期座標
            for(int i = 0;i<column.Count;i++)
            {
                height = tableBasePoint.Y;                   // 文字初期座標
                for (int j = 0;j<tableData.Count;j++)
                {
                    double centeredX, rightAlignedX, textY;
                    // margin is half the space left in a row after the text height; for a row of 8
                    // it is (8 - 3.5) / 2 = 2.25.
                    double margin = drawingScale*((tableDataCellSize[j]-offsetSpace)/2);
                    // centeredX is the column's middle; rightAlignedX sits margin in from the
                    // column's right edge, so left and right placements keep the same 2.25 inset.
                    centeredX = width + drawingScale * columnCellSize[i] / 2;
                    rightAlignedX = width + (drawingScale*columnCellSize[i] - margin);
                    // The row's bottom plus the margin.
                    textY = height - 1d * drawingScale * tableDataCellSize[j] + margin;
                    // The cell text is looked up by column name; a row without that key throws
                    // KeyNotFoundException.
                    textCreatorInput.TextString = tableData[j][column[i]];
                    switch (cellFormat)
                    {
                        case CellFormat.Centering:
                            textCreatorInput.BasePoint = new Pos3(centeredX, textY, tableBasePoint.Z);
                            break;
                        // The integral and undecided formats place text as left-justified.
                        default:
                        case CellFormat.LeftJustification:
                            textCreatorInput.BasePoint = new Pos3(width + margin, textY, tableBasePoint.Z);
                            break;
                        case CellFormat.RightJustification:
                            textCreatorInput.BasePoint = new Pos3(rightAlignedX, textY, tableBasePoint.Z);
                            break;
                    }
                    textElements.Add(textToPaper.Invoke(textCreatorInput));
                    height -= drawingScale* tableDataCellSize[j];
                }
                width += drawingScale * columnCellSize[i];
            }
            return true;
        }
        /// <summary>
        /// Column width is 5 plus 3.5 per character of the longest text in the column, counting the
        /// column name itself. heightPCount is (int)(4.5 / 5) + 1 = 1, so a longest text of 4
        /// characters gives 5 + 14 = 19. Every row gets the fixed height 8.
        /// </summary>
        private void CalculateCellSize()
        {
            double rowHeight = 8;
            double heightInTable = rowHeight-3.5;
            columnCellSize.Clear();
            tableDataCellSize.Clear();
            for (int i = 0; i < column.Count; i++)
            {
                double textOffset = 3.5;
                int heightPCount = (int)(heightInTable/5)+1;
                int longestTextLength = column[i].Length;
                foreach (var row in tableData)
                {
                    if (longestTextLength < row[column[i]].Length)
                    {
                        longestTextLength = row[column[i]].Length;
                    }
                }
                double cellSize = heightPCount*5+textOffset * longestTextLength;
                columnCellSize.Add(cellSize);
            }
            for (int i = 0;i<tableData.Count;i++)
            {
                tableDataCellSize.Add(rowHeight);
            }
        }

        /// <summary>
        /// Pairs data[i] with column[i] to build one row, so Column must be set first. Extra values
        /// are ignored, fewer values than columns throw ArgumentOutOfRangeException, and duplicate
        /// column names throw ArgumentException from Dictionary.Add.
        /// </summary>
        public void AddTableData(List<string> data)
        {
            Dictionary<string,string> row = new Dictionary<string,string>();
            for(int i = 0;i < column.Count; i++)
            {
                row.Add(column[i], data[i]);
            }
            tableData.Add(row);
        }
    }
}
