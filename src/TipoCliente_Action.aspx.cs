/*
 * Registers a client type: the first load shows the form view and fills the date box with today's
 * date, and saving checks the name, inserts name, active flag and current time into the SQLite
 * table, then shows a notice.
 */
using System;
using System.Configuration;
using Mono.Data.Sqlite;

namespace Sigee
{
    public partial class TipoCliente_Action : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request resets the view and date, so postbacks keep what the user
            // typed.
            if (!IsPostBack)
            {
                multiview.SetActiveView(view);
                txtDataCadastro.Text = DateTime.Now.ToString("dd/MM/yyyy");
            }
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            string nome = txtTipoCliente.Text.Trim();
            // After Trim, a blank or whitespace-only name stops here before any connection opens.
            if (nome == "")
            {
                lblAviso.Text = "Informe o nome do Tipo de Cliente.";
                pnlAviso.Visible = true;
                return;
            }

            string conexaoSigee = ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString;
            using (SqliteConnection conexao = new SqliteConnection(conexaoSigee))
            using (SqliteCommand comando = new SqliteCommand(
                "INSERT INTO TipoCliente (Nome, Ativo, DataCadastro) VALUES (@Nome, @Ativo, @DataCadastro)", conexao))
            {
                comando.Parameters.AddWithValue("@Nome", nome);
                // Convert.ToInt32 throws if the selected value is not numeric.
                comando.Parameters.AddWithValue("@Ativo", Convert.ToInt32(ddlTpoClienteAtivo.SelectedValue));
                // The stored date is the server time at save, not the text shown in
                // txtDataCadastro.
                comando.Parameters.AddWithValue("@DataCadastro", DateTime.Now);
                conexao.Open();
                comando.ExecuteNonQuery();
            }

            lblAviso.Text = "Tipo de Cliente salvo com sucesso.";
            pnlAviso.Visible = true;
        }
    }
}
