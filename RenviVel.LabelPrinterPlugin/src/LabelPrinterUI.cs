using RenviVel.RemoteSDK;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RenviVel.LabelPrinterPlugin
{
    public partial class LabelPrinterUI : UserControl
    {
        readonly IRenviVelClient m_client;

        /// <summary>
        /// Rows of the articles grid; the quantity column is the number of labels to print.
        /// </summary>
        readonly BindingList<ArticleForLabel> m_articles = new BindingList<ArticleForLabel>();

        public LabelPrinterUI()
        {
            InitializeComponent();
            dgvArticles.DataSource = m_articles;
        }

        public LabelPrinterUI(IRenviVelClient renviVelClient) : this()
        {
            m_client = renviVelClient;
        }

        /// <summary>
        /// Warehouses and stock belong to the company, so both are loaded again.
        /// </summary>
        public async Task OnCompanyChanged()
        {
            m_articles.Clear();
            await LoadWarehouses();
        }

        public async Task LoadWarehouses()
        {
            var warehouses = await m_client.Warehouse.GetWarehouses(txtWarehouseSearch.Text);

            lstWarehouses.Items.Clear();
            lstWarehouses.Items.AddRange(warehouses.Select(w => new WarehouseForList(w)).ToArray());
        }

        /// <summary>
        /// Fills the grid with the chosen warehouse's stock; each article starts with one label per
        /// piece in stock.
        /// </summary>
        public async Task LoadStock()
        {
            var warehouse = (WarehouseForList)lstWarehouses.SelectedItem;
            var stock = await m_client.Warehouse.GetWarehouseStock(warehouse.Id, txtArticleSearch.Text, chkOnlyInStock.Checked, chkOnlyAvailable.Checked);

            m_articles.Clear();
            foreach (var article in stock)
            {
                m_articles.Add(new ArticleForLabel
                {
                    Code = article.Code,
                    Description = article.Description,
                    Amount = article.StockAmount.GetValueOrDefault()
                });
            }
        }

        /// <summary>
        /// One entry per label: each article repeated as many times as its quantity.
        /// </summary>
        public List<ArticleForLabel> GetArticlesToPrint()
        {
            var result = new List<ArticleForLabel>();
            foreach (var article in m_articles)
            {
                for (int i = 0; i < article.Amount; i++)
                    result.Add(article);
            }
            return result;
        }

        async void btnSearchWarehouses_Click(object sender, EventArgs e)
        {
            await LoadWarehouses();
        }

        async void btnSearchArticles_Click(object sender, EventArgs e)
        {
            if (lstWarehouses.SelectedItem == null)
            {
                MessageBox.Show(this, "Selezionare un magazzino prima di cercare gli articoli!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            await LoadStock();
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // A quantity still being typed in the grid is committed before the list is built.
            dgvArticles.EndEdit();

            var articlesToPrint = GetArticlesToPrint();
            if (articlesToPrint.Count == 0)
            {
                MessageBox.Show(this, "Nessuna etichetta da stampare: cercare gli articoli e indicare le quantità!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            new LabelPrinter().StartPrint(articlesToPrint);
        }

        private async void LabelPrinterUI_Load(object sender, EventArgs e)
        {
            await OnCompanyChanged();
        }
    }
}
