namespace Brivozo.Template
{
    partial class TableFieldForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableNameListBox = new System.Windows.Forms.ListBox();
            this.fieldListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.sqlTextBox = new System.Windows.Forms.TextBox();
            this.selectButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.expandButton = new System.Windows.Forms.Button();
            this.unexpandButton = new System.Windows.Forms.Button();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // tableNameListBox
            // 
            this.tableNameListBox.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableNameListBox.FormattingEnabled = true;
            this.tableNameListBox.ItemHeight = 14;
            this.tableNameListBox.Location = new System.Drawing.Point(12, 41);
            this.tableNameListBox.Name = "tableNameListBox";
            this.tableNameListBox.Size = new System.Drawing.Size(200, 396);
            this.tableNameListBox.TabIndex = 0;
            this.tableNameListBox.SelectedIndexChanged += new System.EventHandler(this.tableNameListBox_SelectedIndexChanged);
            // 
            // fieldListView
            // 
            this.fieldListView.CheckBoxes = true;
            this.fieldListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.fieldListView.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fieldListView.FullRowSelect = true;
            this.fieldListView.GridLines = true;
            this.fieldListView.Location = new System.Drawing.Point(218, 41);
            this.fieldListView.Name = "fieldListView";
            this.fieldListView.Size = new System.Drawing.Size(631, 396);
            this.fieldListView.TabIndex = 1;
            this.fieldListView.UseCompatibleStateImageBehavior = false;
            this.fieldListView.View = System.Windows.Forms.View.Details;
            this.fieldListView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.fieldListView_ItemChecked);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "字段名";
            this.columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "类型";
            this.columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "示例值";
            this.columnHeader3.Width = 200;
            // 
            // sqlTextBox
            // 
            this.sqlTextBox.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sqlTextBox.Location = new System.Drawing.Point(13, 443);
            this.sqlTextBox.Multiline = true;
            this.sqlTextBox.Name = "sqlTextBox";
            this.sqlTextBox.ReadOnly = true;
            this.sqlTextBox.Size = new System.Drawing.Size(836, 93);
            this.sqlTextBox.TabIndex = 2;
            // 
            // selectButton
            // 
            this.selectButton.Location = new System.Drawing.Point(774, 12);
            this.selectButton.Name = "selectButton";
            this.selectButton.Size = new System.Drawing.Size(75, 23);
            this.selectButton.TabIndex = 3;
            this.selectButton.Text = "确定";
            this.selectButton.UseVisualStyleBackColor = true;
            this.selectButton.Click += new System.EventHandler(this.selectButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "表名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "表字段";
            // 
            // expandButton
            // 
            this.expandButton.Location = new System.Drawing.Point(612, 12);
            this.expandButton.Name = "expandButton";
            this.expandButton.Size = new System.Drawing.Size(75, 23);
            this.expandButton.TabIndex = 5;
            this.expandButton.Text = "展开字段";
            this.expandButton.UseVisualStyleBackColor = true;
            this.expandButton.Click += new System.EventHandler(this.expandButton_Click);
            // 
            // unexpandButton
            // 
            this.unexpandButton.Location = new System.Drawing.Point(693, 12);
            this.unexpandButton.Name = "unexpandButton";
            this.unexpandButton.Size = new System.Drawing.Size(75, 23);
            this.unexpandButton.TabIndex = 5;
            this.unexpandButton.Text = "取消展开";
            this.unexpandButton.UseVisualStyleBackColor = true;
            this.unexpandButton.Click += new System.EventHandler(this.unexpandButton_Click);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "展开";
            // 
            // TableFieldForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 548);
            this.Controls.Add(this.unexpandButton);
            this.Controls.Add(this.expandButton);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.selectButton);
            this.Controls.Add(this.sqlTextBox);
            this.Controls.Add(this.fieldListView);
            this.Controls.Add(this.tableNameListBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TableFieldForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择数据集";
            this.Load += new System.EventHandler(this.TableFieldForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox tableNameListBox;
        private System.Windows.Forms.ListView fieldListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.TextBox sqlTextBox;
        private System.Windows.Forms.Button selectButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button expandButton;
        private System.Windows.Forms.Button unexpandButton;
        private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
