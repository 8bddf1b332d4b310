/*
 * Envelope serialized around each statistics payload; Content carries the already serialized
 * statistics object.
 */
namespace Zalvario.PhDc
{
    class StatisticsWrapper
    {
        public int CustomerAccountNumber { get; set; }
        public string SourceSystem { get; set; }
        public int CustomerCompanyId { get; set; }
        public string ObjectId { get; set; }
        public string ObjectType { get; set; }
        public int ContentVersion { get; set; }
        public object Content { get; set; }
    }
}
