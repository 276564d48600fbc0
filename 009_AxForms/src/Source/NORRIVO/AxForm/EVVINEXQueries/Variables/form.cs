/*
 * Form definition that __SetupArgs caches from the base runtime after initialization.
 */
namespace Dynamics.AX.Application.Forms
{
public partial class EVVINEXQueries
{
public Form form;
}
}
