/*
 * Validates a single IElement the same way as the list validator. Checks are added through NotNull
 * and run in order by Validate, which stops at the first failure. The failing check leaves its
 * message in MessageCode.
 */
using App.Text;
using Galnerel.Dorvodex.Element;
using System;
using System.Collections.Generic;

namespace Galnerel.Dorvodex.UI.Validations
{
  public class ElementTypeValidator
  {
    /***********************
    Members
    ***********************/
    //List<Func<IElement, bool>> Testers: Test functions
    private List<Func<IElement, bool>> testers = new List<Func<IElement, bool>>();
    public List<Func<IElement, bool>> Testers { get => testers; set => testers = value; }

    //MessageCode: Error Message
    private string messageCode = null;
    public string MessageCode { get => messageCode; set => messageCode = value; }

    /***********************
    Methods
    ***********************/
    //Validate: Validate
    public virtual bool Validate(IElement value) {
      // Any failure returns false at once, so later checks do not run.
      foreach (Func<IElement, bool> validator in Testers) {
        if (validator(value) == false)
          return false;
      }

      return true;
    }

    //NotNull: Null Check
    public ElementTypeValidator NotNull(string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null) {
          // Uses the same StringTable default as the list validator's null check unless a message
          // is passed in.
          MessageCode = messageIfInvalid ?? StringTable.GetString218();
          return false;
        }
        return true;
      });

      return this;
    }
  }
}
