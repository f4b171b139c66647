/*
 * Maps control names on the ticket overview to integer values 0 through 32, assigned in
 * declaration order with no gaps or repeats.
 */
using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the Ticket Overview Controls to refresh.
  /// </summary>
  public enum TicketOverviewControls
  {
    txtTicketNumber = 0,
    txtTicketStatus = 1,
    dteIssueDate = 2,
    teIssueTime = 3,
    cboBadgeNumber = 4,
    txtUnitId = 5,
    cboAgency = 6,
    cboCPI = 7,
    cboPublicComments = 8,
    cboPrivateComments = 9,
    txtMeter = 10,
    txtBlock = 11,
    cboDirection = 12,
    cboLocation = 13,
    txtPlateNumber = 14,
    cboPlateState = 15,
    cboPlateType = 16,
    txtVIN = 17,
    txtPermitNumber = 18,
    txtYear = 19,
    cboMake = 20,
    cboModel = 21,
    txtVIN4 = 22,
    cboColor = 23,
    cboBodyType = 24,
    dteRegExp = 25,
    txtRegNum = 26,
    txtDMVName = 27,
    dteChalkDate = 28,
    teChalkTime = 29,
    txtElapsedTime = 30,
    cboPrecinct = 31,
    /// <summary>
    /// solrazoRegExp is last at 32 and sits apart from dteRegExp at 25; the next free value is 33.
    /// </summary>
    solrazoRegExp = 32
  }
}
