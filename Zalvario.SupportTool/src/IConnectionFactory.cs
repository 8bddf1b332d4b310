/*
 * Abstracts how callers obtain a SqlConnection; implementations decide its configuration.
 */
namespace Zalvario.SupportTool
{
    using System.Data.SqlClient;

    public interface IConnectionFactory
    {
        SqlConnection GetConnection();
    }
}
