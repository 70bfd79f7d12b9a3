namespace Glacier2
{


}
