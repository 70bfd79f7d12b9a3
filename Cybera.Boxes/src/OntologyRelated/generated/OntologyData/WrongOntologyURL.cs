namespace Cybera.OntologyRelated.generated.OntologyData
{
    [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WrongOntologyURL : Ice.UserException
    {
        public WrongOntologyURL()
        {
        }

        public WrongOntologyURL(System.Exception ex__) : base(ex__)
        {
        }

        public override string ice_name()
        {
            return "Cybera::OntologyRelated::generated::OntologyData::WrongOntologyURL";
        }

        public override void write__(IceInternal.BasicStream os__)
        {
            os__.writeString("::Cybera::OntologyRelated::generated::OntologyData::WrongOntologyURL");
            os__.startWriteSlice();
            os__.endWriteSlice();
        }

        public override void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readString();
            }
            is__.startReadSlice();
            is__.endReadSlice();
        }

        public override void write__(Ice.OutputStream outS__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::OntologyRelated::generated::OntologyData::WrongOntologyURL was not generated with stream support";
            throw ex;
        }

        public override void read__(Ice.InputStream inS__, bool rid__)
        {
            Ice.MarshalException ex = new Ice.MarshalException();
            ex.reason = "exception Cybera::OntologyRelated::generated::OntologyData::WrongOntologyURL was not generated with stream support";
            throw ex;
        }
    }
}
