/*
 * Gives each new host its own fresh Service01, Service02 and Service03, created in the constructor
 * and exposed as properties.
 */
using DIP_Solution01.ExternalService;

namespace DIP_Solution01.LifeCycle
{
    public class ServiceHostC
    {
        public ServiceHostC()
        {
            Ref_Service01 = new Service01();
            Ref_Service02 = new Service02();
            Ref_Service03 = new Service03();
        }
        /// <summary>
        /// The setters let a caller replace these instances after construction.
        /// </summary>
        public Service01 Ref_Service01 { get; set; }
        public Service02 Ref_Service02 { get; set; }
        public Service03 Ref_Service03 { get; set; }
    }
}
