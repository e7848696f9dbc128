/*
 * Builds a chain of checks on an ElementList. Each builder method appends a lambda to Testers and
 * returns the same instance, so calls can be chained. Validate runs the lambdas in the order they
 * were added and stops at the first one that fails. A failing lambda writes its message to
 * MessageCode before returning false. The count checks and NotEmpty let null pass, leaving null
 * rejection to NotNull.
 */
using App.Text;
using Galnerel.Dorvodex.Element;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.Dorvodex.UI.Validations
{
  public class ElementListTypeValidator
  {
    /***********************
    Members
    ***********************/
    //[list] Testers: Test functions
    private List<Func<ElementList, bool>> testers = new List<Func<ElementList, bool>>();
    /// <summary>
    /// The setter replaces the whole list, discarding every check added so far.
    /// </summary>
    public List<Func<ElementList, bool>> Testers { get => testers; set => testers = value; }

    //MessageCode: Error Message
    private string messageCode = null;
    /// <summary>
    /// Only assigned on failure and never cleared, so after a successful Validate it may still hold
    /// an earlier message.
    /// </summary>
    public string MessageCode { get => messageCode; set => messageCode = value; }

    /***********************
    Methods
    ***********************/
    //Validate: Validate
    public virtual bool Validate(ElementList value) {
      // Stopping at the first failure leaves MessageCode set by that check rather than by a later
      // one.
      foreach (Func<ElementList, bool> validator in Testers) {
        if (validator(value) == false)
          return false;
      }

      // With no checks added, every value, including null, is valid.
      return true;
    }

    //NotNull: Null Check
    public ElementListTypeValidator NotNull(string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null) {
          // A caller-supplied message takes precedence over the StringTable text.
          MessageCode = messageIfInvalid ?? StringTable.GetString218();
          return false;
        }
        return true;
      });

      return this;
    }

    //NotEmpty: Empty Check
    public ElementListTypeValidator NotEmpty(string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null)
          return true;

        // An empty list fails here, while a null list passed above.
        if (value.Any() == false) {
          MessageCode = messageIfInvalid ?? StringTable.GetString220();
          return false;
        }
        return true;
      });

      return this;
    }

    //CountEquals: Count Equality
    public ElementListTypeValidator CountEquals(int count, string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null)
          return true;

        // The count is captured when the check is added. For example, CountEquals(3) rejects a
        // two-item list with the message "3" followed by the table text.
        if (value.Count != count) {
          MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString221()}";
          return false;
        }
        return true;
      });
      return this;
    }

    //CountGreaterThan: Count Greater than
    public ElementListTypeValidator CountGreaterThan(int count, string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null)
          return true;

        // Strict bound: with count 2, a two-item list fails and a three-item list passes.
        if (value.Count <= count) {
          MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString222()}";
          return false;
        }
        return true;
      });
      return this;
    }

    //CountGreaterThanOrEquals: Count greater than or equal to
    public ElementListTypeValidator CountGreaterThanOrEquals(int count, string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null)
          return true;

        // Inclusive bound: with count 2, a two-item list passes and a one-item list fails.
        if (value.Count < count) {
          MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString223()}";
          return false;
        }
        return true;
      });
      return this;
    }

    //CountLessThan: Count Less than
    public ElementListTypeValidator CountLessThan(int count, string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null)
          return true;

        // Strict bound: CountLessThan(5) rejects a list of exactly five items.
        if (value.Count >= count) {
          MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString224()}";
          return false;
        }
        return true;
      });
      return this;
    }

    //CountLessThanOrEquals: Count Less than or equal to
    public ElementListTypeValidator CountLessThanOrEquals(int count, string messageIfInvalid = null) {
      Testers.Add(value => {
        if (value == null)
          return true;

        // Inclusive bound: CountLessThanOrEquals(5) accepts five items and rejects six.
        if (value.Count > count) {
          MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString225()}";
          return false;
        }
        return true;
      });
      return this;
    }
  }
}
