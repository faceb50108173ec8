/*
 * Finds the first tree-list node whose text in a given column starts with a given prefix, as an
 * operation the tree list runs on its nodes one by one. Execute checks each node and keeps the
 * first match, NeedsVisitChildren stops descending once a match is held, and Node is read
 * afterwards for the result, null if none matched.
 */
using System;
using System.Windows.Forms;
using PeldaLor.Klasy;
using DevExpress.XtraTreeList.StyleFormatConditions;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraTreeList.Helpers;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Net.Mail;


namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : DevExpress.XtraEditors.XtraForm
    {
        #region Zmienne globalne

        internal class TreeListOperationFindNodeByText : TreeListOperation
        {
            private TreeListNode foundNode;
            private TreeListColumn column;
            private string substr;

            public TreeListOperationFindNodeByText(TreeListColumn column, string substr)
            {
                this.foundNode = null;
                this.column = column;
                this.substr = substr;
            }
            public override void Execute(TreeListNode node)
            {
                // StartsWith is case-sensitive and culture-sensitive, and an empty prefix matches
                // the first node visited.
                string s = node[column].ToString();
                // The null test keeps the earliest match, because nodes visited after it still
                // reach Execute.
                if (this.foundNode == null && s.StartsWith(substr))
                    this.foundNode = node;
            }
            public override bool NeedsVisitChildren(TreeListNode node)
            {
                return this.foundNode == null;
            }
            
            public TreeListNode Node { get { return this.foundNode; } }
        }

        #endregion
    }
}
